using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	// The Java gauge reports a new value, a tap and the end of a render through these methods,
	// which the managed gauges (ObbemexRadialGauge, ObbemexLinearGauge, ObbemexBulletGraph) override.
	public abstract partial class ObbemexGauge {

		/// <summary>
		/// Kept in a static field so the delegate given to JNI stays reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third Register argument below; renaming it breaks the route from
		/// Java's onValueChanged into .NET.
		/// </summary>
		static Delegate GetOnValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_Handler ()
		{
			if (cb_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_ == null)
				cb_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_);
			return cb_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_;
		}

		/// <summary>
		/// DoNotTransfer: both arguments are local references owned by Java's calling frame, so the
		/// wrappers must not free them.
		/// </summary>
		static void n_OnValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches the managed override, such as the one in
			// ObbemexBulletGraph that raises ValueChanged.
			__this.OnValueChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='onValueChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeValueEventArgs']]"
		[Register ("onValueChanged", "(Lcom/grapecity/obbemex/gauge/GaugeValueEventArgs;)V", "GetOnValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_Handler")]
		public virtual unsafe void OnValueChanged (global::Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs p0)
		{
			if (id_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_ == IntPtr.Zero)
				id_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_ = JNIEnv.GetMethodID (class_ref, "onValueChanged", "(Lcom/grapecity/obbemex/gauge/GaugeValueEventArgs;)V");
			// The argument array lives on the stack and is valid only during the call below; a
			// null p0 is passed as a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the call goes non-virtually to ObbemexGauge's Java body; a
			// virtual call would come back into the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onValueChanged_Lcom_grapecity_obbemex_gauge_GaugeValueEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onValueChanged", "(Lcom/grapecity/obbemex/gauge/GaugeValueEventArgs;)V"), __args);
		}

		static Delegate cb_onTapped_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetOnTapped_Landroid_graphics_Point_Handler ()
		{
			if (cb_onTapped_Landroid_graphics_Point_ == null)
				cb_onTapped_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTapped_Landroid_graphics_Point_);
			return cb_onTapped_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Same route as onValueChanged; the Point stays owned by Java and is only wrapped here.
		/// </summary>
		static void n_OnTapped_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTapped (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onTapped_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='onTapped' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("onTapped", "(Landroid/graphics/Point;)V", "GetOnTapped_Landroid_graphics_Point_Handler")]
		public virtual unsafe void OnTapped (global::Android.Graphics.Point p0)
		{
			if (id_onTapped_Landroid_graphics_Point_ == IntPtr.Zero)
				id_onTapped_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "onTapped", "(Landroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTapped_Landroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTapped", "(Landroid/graphics/Point;)V"), __args);
		}

		static Delegate cb_onRendered;
#pragma warning disable 0169
		static Delegate GetOnRenderedHandler ()
		{
			if (cb_onRendered == null)
				cb_onRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendered);
			return cb_onRendered;
		}

		static void n_OnRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered ();
		}
#pragma warning restore 0169

		static IntPtr id_onRendered;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='onRendered' and count(parameter)=0]"
		[Register ("onRendered", "()V", "GetOnRenderedHandler")]
		public virtual unsafe void OnRendered ()
		{
			// The ID starts as zero and is filled on the first call; a failed lookup throws, so
			// the field stays zero and the next call tries again.
			if (id_onRendered == IntPtr.Zero)
				id_onRendered = JNIEnv.GetMethodID (class_ref, "onRendered", "()V");
			// No argument array is needed, as onRendered takes no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRendered);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendered", "()V"));
		}
	}
}
