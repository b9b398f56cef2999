using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='CanvasRenderEngine']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/CanvasRenderEngine", DoNotGenerateAcw=true)]
	public class CanvasRenderEngine : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/CanvasRenderEngine", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasRenderEngine); }
		}

		protected CanvasRenderEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
