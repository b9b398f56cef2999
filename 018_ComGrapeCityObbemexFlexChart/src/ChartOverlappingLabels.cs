using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOverlappingLabels']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartOverlappingLabels", DoNotGenerateAcw=true)]
	public sealed class ChartOverlappingLabels : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until class_ref first runs FindClass; afterwards the cached handle is returned.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartOverlappingLabels", ref java_class_handle);
			}
		}

		/// <summary>
		/// Sealed enum, so ThresholdClass and ThresholdType always describe this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartOverlappingLabels); }
		}

		internal ChartOverlappingLabels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Looked up once and reused. Only a zero value triggers another GetStaticFieldID.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOverlappingLabels']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;");
				// The returned local reference is owned by the wrapper once TransferLocalRef is
				// passed, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartOverlappingLabels']/field[@name='SHOW']"
		[Register ("SHOW")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels Show {
			get {
				if (SHOW_jfieldId == IntPtr.Zero)
					SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW", "Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
