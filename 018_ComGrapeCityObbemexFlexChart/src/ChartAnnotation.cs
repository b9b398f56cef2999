using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotation", DoNotGenerateAcw=true)]
	public abstract class ChartAnnotation : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartAnnotation); }
		}

		protected ChartAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotation", DoNotGenerateAcw = true)]
	internal class ChartAnnotationInvoker : ChartAnnotation {

		/// <summary>
		/// Wraps an existing Java reference. The transfer flag says whether this wrapper takes over
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		public ChartAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reporting the invoker type tells the base binding which managed type stands for Java
		/// objects that arrive typed only as ChartAnnotation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ChartAnnotationInvoker); }
		}
	}
}
