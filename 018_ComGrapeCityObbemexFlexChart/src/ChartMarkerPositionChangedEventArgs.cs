using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerPositionChangedEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs", DoNotGenerateAcw=true)]
	public class ChartMarkerPositionChangedEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartMarkerPositionChangedEventArgs); }
		}

		protected ChartMarkerPositionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
