using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='BarElementToDraw']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw", DoNotGenerateAcw=true)]
	public class BarElementToDraw : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BaseElementToDraw {

		/// <summary>
		/// Marked new so this class caches its own Java class handle instead of sharing the one
		/// declared in BaseElementToDraw.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/draw/BarElementToDraw", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarElementToDraw); }
		}

		/// <summary>
		/// Wraps an existing Java BarElementToDraw. The class exposes no managed constructor of its
		/// own.
		/// </summary>
		protected BarElementToDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
