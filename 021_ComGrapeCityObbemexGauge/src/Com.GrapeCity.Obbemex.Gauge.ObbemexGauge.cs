/*
 * Supplies the concrete managed class used when Java hands back a gauge whose actual Java type has
 * no binding of its own. Each override resolves its Java method ID once into a static slot and
 * then makes a virtual call on the wrapped handle, so the Java object's implementation runs. No
 * managed logic sits between the caller and Java in any of these members.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	/// <summary>
	/// Wraps Java objects whose runtime type is an abstract ObbemexGauge with no more specific managed
	/// binding; every member calls straight into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/ObbemexGauge", DoNotGenerateAcw=true)]
	internal class ObbemexGaugeInvoker : ObbemexGauge {

		/// <summary>
		/// Takes over or shares the given handle according to transfer. This constructor is used
		/// when the runtime wraps a Java object that already exists.
		/// </summary>
		public ObbemexGaugeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObbemexGaugeInvoker); }
		}

		static IntPtr id_drawGauge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='drawGauge' and count(parameter)=0]"
		[Register ("drawGauge", "()V", "GetDrawGaugeHandler")]
		public override unsafe void DrawGauge ()
		{
			// The ID is looked up against the inherited class_ref and cached for every later call.
			if (id_drawGauge == IntPtr.Zero)
				id_drawGauge = JNIEnv.GetMethodID (class_ref, "drawGauge", "()V");
			// CallVoidMethod dispatches virtually, so the most derived Java drawGauge runs.
			JNIEnv.CallVoidMethod  (Handle, id_drawGauge);
		}

		static IntPtr id_drawMinMaxText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='drawMinMaxText' and count(parameter)=0]"
		[Register ("drawMinMaxText", "()V", "GetDrawMinMaxTextHandler")]
		public override unsafe void DrawMinMaxText ()
		{
			if (id_drawMinMaxText == IntPtr.Zero)
				id_drawMinMaxText = JNIEnv.GetMethodID (class_ref, "drawMinMaxText", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_drawMinMaxText);
		}

		static IntPtr id_getValueFromPoint_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValueFromPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("getValueFromPoint", "(Landroid/graphics/Point;)D", "GetGetValueFromPoint_Landroid_graphics_Point_Handler")]
		public override unsafe double GetValueFromPoint (Android.Graphics.Point p0)
		{
			if (id_getValueFromPoint_Landroid_graphics_Point_ == IntPtr.Zero)
				id_getValueFromPoint_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getValueFromPoint", "(Landroid/graphics/Point;)D");
			// The Point wrapper goes into a one-element JValue array, which passes its Java
			// reference as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result comes back as a primitive double, so there is no returned reference to
			// release.
			double __ret = JNIEnv.CallDoubleMethod  (Handle, id_getValueFromPoint_Landroid_graphics_Point_, __args);
			return __ret;
		}

		static IntPtr id_initGauge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='initGauge' and count(parameter)=0]"
		[Register ("initGauge", "()V", "GetInitGaugeHandler")]
		protected override unsafe void InitGauge ()
		{
			// InitGauge and the members after it are protected overrides, reachable only from
			// subclasses or from Java, and they still call Java directly.
			if (id_initGauge == IntPtr.Zero)
				id_initGauge = JNIEnv.GetMethodID (class_ref, "initGauge", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initGauge);
		}

		static IntPtr id_initInEditMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='initInEditMode' and count(parameter)=0]"
		[Register ("initInEditMode", "()V", "GetInitInEditModeHandler")]
		protected override unsafe void InitInEditMode ()
		{
			if (id_initInEditMode == IntPtr.Zero)
				id_initInEditMode = JNIEnv.GetMethodID (class_ref, "initInEditMode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_initInEditMode);
		}

		static IntPtr id_render_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='render' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("render", "(Z)V", "GetRender_ZHandler")]
		protected override unsafe void Render (bool p0)
		{
			if (id_render_Z == IntPtr.Zero)
				id_render_Z = JNIEnv.GetMethodID (class_ref, "render", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is carried as a JNI boolean in the argument array, matching the (Z)V
			// signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_render_Z, __args);
		}

		static IntPtr id_renderValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='renderValue' and count(parameter)=0]"
		[Register ("renderValue", "()V", "GetRenderValueHandler")]
		protected override unsafe void RenderValue ()
		{
			if (id_renderValue == IntPtr.Zero)
				id_renderValue = JNIEnv.GetMethodID (class_ref, "renderValue", "()V");
			// No argument array is built here because renderValue takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_renderValue);
		}

	}
}
