using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartTooltip", DoNotGenerateAcw=true)]
	public partial class ChartTooltip : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartTooltip", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartTooltip); }
		}

		protected ChartTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
