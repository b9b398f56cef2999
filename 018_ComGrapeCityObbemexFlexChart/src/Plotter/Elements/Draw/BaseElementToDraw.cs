using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='BaseElementToDraw']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/draw/BaseElementToDraw", DoNotGenerateAcw=true)]
	public abstract class BaseElementToDraw : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache for the Java class reference; subclasses hide it with their own field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/draw/BaseElementToDraw", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseElementToDraw); }
		}

		/// <summary>
		/// Abstract, so instances only exist by wrapping a Java object through this constructor.
		/// </summary>
		protected BaseElementToDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
