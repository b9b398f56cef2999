using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='LegendOrientation']"
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/LegendOrientation", DoNotGenerateAcw=true)]
	public sealed class LegendOrientation : global::Java.Lang.Enum {

		/// <summary>
		/// Field IDs of the three Java enum constants. Each ID is looked up on first access and
		/// reused after that.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		static IntPtr HORIZONTAL_jfieldId;
		static IntPtr VERTICAL_jfieldId;
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/LegendOrientation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendOrientation); }
		}

		/// <summary>
		/// Internal: instances come only from wrapping Java references, as the static getters below
		/// do.
		/// </summary>
		internal LegendOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='LegendOrientation']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation Auto {
			get {
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/grapecity/obbemex/chartcore/LegendOrientation;");
				// Every read fetches the static field again and wraps the local reference with
				// TransferLocalRef, so the wrapper owns that reference and frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='LegendOrientation']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation Horizontal {
			get {
				if (HORIZONTAL_jfieldId == IntPtr.Zero)
					HORIZONTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL", "Lcom/grapecity/obbemex/chartcore/LegendOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='LegendOrientation']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation Vertical {
			get {
				if (VERTICAL_jfieldId == IntPtr.Zero)
					VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL", "Lcom/grapecity/obbemex/chartcore/LegendOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VERTICAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.LegendOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
