using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerInteraction']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartMarkerInteraction", DoNotGenerateAcw=true)]
	public sealed class ChartMarkerInteraction : global::Java.Lang.Enum {

		/// <summary>
		/// Each enum class keeps its own class handle, so field lookups never resolve against
		/// another class. FindClass fills it on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartMarkerInteraction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartMarkerInteraction); }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. Ownership of the handle follows the transfer
		/// argument.
		/// </summary>
		internal ChartMarkerInteraction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Filled on the first read of None; later reads skip the JNI lookup.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerInteraction']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;");
				// The static field is read again on every access, so the result is always the
				// constant the Java class holds now. The local reference passes to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerInteraction']/field[@name='MOVE']"
		[Register ("MOVE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction Move {
			get {
				if (MOVE_jfieldId == IntPtr.Zero)
					MOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE", "Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DRAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartMarkerInteraction']/field[@name='DRAG']"
		[Register ("DRAG")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction Drag {
			get {
				if (DRAG_jfieldId == IntPtr.Zero)
					DRAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAG", "Lcom/grapecity/obbemex/flexchart/ChartMarkerInteraction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DRAG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartMarkerInteraction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
