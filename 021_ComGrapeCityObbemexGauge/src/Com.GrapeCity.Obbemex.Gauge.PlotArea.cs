/*
 * Binds a Java frame-layout subclass that is built from an Android Context and a gauge. It exposes
 * the plotPath field as a read-write Android Path. The field ID and the constructor ID are each
 * resolved once and cached in static slots, through class_ref, which caches the Java class.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/PlotArea", DoNotGenerateAcw=true)]
	public class PlotArea : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		static IntPtr plotPath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='PlotArea']/field[@name='plotPath']"
		[Register ("plotPath")]
		public Android.Graphics.Path PlotPath {
			get {
				if (plotPath_jfieldId == IntPtr.Zero)
					plotPath_jfieldId = JNIEnv.GetFieldID (class_ref, "plotPath", "Landroid/graphics/Path;");
				// The field is read fresh each time. A null field yields a zero reference, which
				// GetObject turns into a null result.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotPath_jfieldId);
				return Java.Lang.Object.GetObject<Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (plotPath_jfieldId == IntPtr.Zero)
					plotPath_jfieldId = JNIEnv.GetFieldID (class_ref, "plotPath", "Landroid/graphics/Path;");
				// The managed Path is converted to a new local reference that must be freed once
				// the field is set. The finally block frees it even if SetField throws, and the
				// Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, plotPath_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal	new	static	IntPtr java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/PlotArea", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlotArea); }
		}

		protected PlotArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_gauge_ObbemexGauge_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='PlotArea']/constructor[@name='PlotArea' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.grapecity.obbemex.gauge.ObbemexGauge']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/grapecity/obbemex/gauge/ObbemexGauge;)V", "")]
		public unsafe PlotArea (Android.Content.Context p0, Com.GrapeCity.Obbemex.Gauge.ObbemexGauge p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments go into a two-element JValue array in Java parameter order: Context
			// first, then the gauge.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own Java peer type with the same two-argument
			// signature, so the Java object matches the subclass.
			if (GetType () != typeof (PlotArea)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/grapecity/obbemex/gauge/ObbemexGauge;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/grapecity/obbemex/gauge/ObbemexGauge;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_gauge_ObbemexGauge_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_gauge_ObbemexGauge_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/grapecity/obbemex/gauge/ObbemexGauge;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_gauge_ObbemexGauge_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_gauge_ObbemexGauge_, __args);
		}

	}
}
