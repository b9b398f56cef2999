using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartShapeAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartShapeAnnotation", DoNotGenerateAcw=true)]
	public abstract class ChartShapeAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartShapeAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartShapeAnnotation); }
		}

		protected ChartShapeAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
