using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerLines']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartMarkerLines", DoNotGenerateAcw=true)]
	public sealed class ChartMarkerLines : global::Java.Lang.Enum {

		/// <summary>
		/// Cache for the Java class handle that FindClass fills in on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartMarkerLines", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class is sealed, so GetType() always equals ThresholdType and no call here needs the
		/// non-virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartMarkerLines); }
		}

		internal ChartMarkerLines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Field IDs belong to one class. This one is for ChartMarkerLines, not for the same-named
		/// NONE field of ChartMarkerInteraction.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerLines']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines None {
			get {
				// The descriptor names ChartMarkerLines itself as the field type; it must match
				// the Java declaration character for character.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;");
				// The local reference returned here is released by the wrapper because of
				// TransferLocalRef; deleting it again would free it twice.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VERTICAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerLines']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines Vertical {
			get {
				if (VERTICAL_jfieldId == IntPtr.Zero)
					VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HORIZONTAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerLines']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines Horizontal {
			get {
				if (HORIZONTAL_jfieldId == IntPtr.Zero)
					HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BOTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerLines']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines Both {
			get {
				if (BOTH_jfieldId == IntPtr.Zero)
					BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/grapecity/obbemex/flexchart/ChartMarkerLines;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerLines> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
