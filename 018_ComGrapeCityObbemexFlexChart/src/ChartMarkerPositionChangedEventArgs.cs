using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerPositionChangedEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs", DoNotGenerateAcw=true)]
	public class ChartMarkerPositionChangedEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {

		/// <summary>
		/// "new" hides the base class cache so this type resolves its own Java class. Sharing the
		/// base handle would look up points on the wrong class.
		/// </summary>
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

		static IntPtr points_jfieldId;

		[Register ("points")]
		public global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> Points {
			get {
				if (points_jfieldId == IntPtr.Zero)
					points_jfieldId = JNIEnv.GetFieldID (class_ref, "points", "Ljava/util/List;");
				// Reads the instance field directly and does not go through any Java getter. The
				// local reference goes to the list wrapper.
				IntPtr __v = JNIEnv.GetObjectField (Handle, points_jfieldId);
				return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (points_jfieldId == IntPtr.Zero)
					points_jfieldId = JNIEnv.GetFieldID (class_ref, "points", "Ljava/util/List;");
				// This local reference must be deleted in the finally even when SetField throws,
				// or it stays in the JNI local reference table.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, points_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
