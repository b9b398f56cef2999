using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartMarkerAlignment", DoNotGenerateAcw=true)]
	public sealed class ChartMarkerAlignment : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the Java class reference. It stays zero until the first use of class_ref, when
		/// FindClass fills it; later uses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartMarkerAlignment", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares GetType() with ThresholdType to pick virtual or non-virtual calls.
		/// This sealed enum always answers with its own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartMarkerAlignment); }
		}

		/// <summary>
		/// Only wraps a reference that already exists in Java. Enum constants are never created
		/// from C#, so this constructor stays internal.
		/// </summary>
		internal ChartMarkerAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Zero means the field ID has not been looked up yet. Once set, it serves every later read
		/// of Auto.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment Auto {
			get {
				// The name and the type descriptor must match the Java field exactly, or the JNI
				// lookup fails with NoSuchFieldError.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, so nothing here may delete __ret.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BOTTOM_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment BottomRight {
			get {
				if (BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
					BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_RIGHT", "Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BOTTOM_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment BottomLeft {
			get {
				if (BOTTOM_LEFT_jfieldId == IntPtr.Zero)
					BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_LEFT", "Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment TopRight {
			get {
				if (TOP_RIGHT_jfieldId == IntPtr.Zero)
					TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_RIGHT", "Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerAlignment']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment TopLeft {
			get {
				if (TOP_LEFT_jfieldId == IntPtr.Zero)
					TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_LEFT", "Lcom/grapecity/obbemex/flexchart/ChartMarkerAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
