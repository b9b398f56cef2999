/*
 * Exposes a Java radial gauge view to C# and lets C# subclasses override its Java methods. Each
 * Java member has three parts: a C# member that calls into Java through JNI, a static n_ method
 * that Java calls back into, and a Get...Handler method that gives the runtime a cached delegate
 * to that callback. Calls from C# check whether the object is exactly this type. If it is, they
 * make a normal virtual Java call; if not, they make a nonvirtual call to this Java class's own
 * code, so a C# override that calls base does not loop back into itself. Method IDs, delegates and
 * the class reference are cached in static fields on first use and shared by all instances.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Graphics;


namespace Com.GrapeCity.Obbemex.Gauge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/ObbemexRadialGauge", DoNotGenerateAcw=true)]
	public class SuperObbemexRadialGauge : global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge {

		/// <summary>
		/// The Register attribute on the AutoScale getter names this method. It builds the delegate
		/// for n_IsAutoScale once and returns the cached one after that, and the static field keeps
		/// that delegate referenced.
		/// </summary>
		private static Delegate GetIsAutoScaleHandler ()
		{
			if (cb_isAutoScale == null)
				cb_isAutoScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoScale);
			return cb_isAutoScale;
		}

		/// <summary>
		/// Java calls this for isAutoScale. The managed wrapper is found from native__this without
		/// taking ownership of the Java reference, and the virtual AutoScale getter runs, so a C#
		/// override decides the answer.
		/// </summary>
		private static bool n_IsAutoScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoScale;
		}

		/// <summary>
		/// Uses the same caching as GetIsAutoScaleHandler, for the setter callback that takes one
		/// bool.
		/// </summary>
		private static Delegate GetSetAutoScale_ZHandler ()
		{
			if (cb_setAutoScale_Z == null)
				cb_setAutoScale_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoScale_Z);
			return cb_setAutoScale_Z;
		}

		/// <summary>
		/// Java calls this for setAutoScale. p0 arrives already converted to a C# bool and is
		/// stored through the virtual setter.
		/// </summary>
		private static void n_SetAutoScale_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoScale = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='isAutoScale' and count(parameter)=0]"
		public virtual unsafe bool AutoScale {
			// The signature ()Z means no arguments and a boolean return. It must match the Java
			// method exactly, or the method lookup finds nothing.
			[Register ("isAutoScale", "()Z", "GetIsAutoScaleHandler")]
			get {
				// The method ID is looked up once against class_ref and then reused. IntPtr.Zero
				// marks it as not yet resolved.
				if (id_isAutoScale == IntPtr.Zero)
					id_isAutoScale = JNIEnv.GetMethodID (class_ref, "isAutoScale", "()Z");
				// ThresholdType is this class, so the virtual call is taken only for an exact
				// instance. For a C# subclass, the nonvirtual call runs this Java class's
				// isAutoScale directly, so an override that calls base cannot re-enter itself
				// through Java dispatch. The nonvirtual branch looks up its method ID on every
				// call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAutoScale);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoScale", "()Z"));
			}
			// The signature (Z)V takes one boolean and returns nothing.
			[Register ("setAutoScale", "(Z)V", "GetSetAutoScale_ZHandler")]
			set {
				if (id_setAutoScale_Z == IntPtr.Zero)
					id_setAutoScale_Z = JNIEnv.GetMethodID (class_ref, "setAutoScale", "(Z)V");
				// The one argument goes into a stack buffer. The buffer lasts only for this call,
				// which is enough because the JNI call completes before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAutoScale_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoScale", "(Z)V"), __args);
			}
		}
		/// <summary>
		/// Caches the delegate for n_GetStartAngle, whose Func returns a double to Java.
		/// </summary>
		private static Delegate GetGetStartAngleHandler ()
		{
			if (cb_getStartAngle == null)
				cb_getStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartAngle);
			return cb_getStartAngle;
		}

		/// <summary>
		/// Java calls this for getStartAngle. The value comes from the virtual StartAngle getter,
		/// so a C# override decides what Java sees.
		/// </summary>
		private static double n_GetStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngle;
		}

		/// <summary>
		/// Caches the setter callback delegate, which takes one double after the two JNI pointers.
		/// </summary>
		private static Delegate GetSetStartAngle_DHandler ()
		{
			if (cb_setStartAngle_D == null)
				cb_setStartAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStartAngle_D);
			return cb_setStartAngle_D;
		}

		/// <summary>
		/// Sends a Java setStartAngle call to the virtual setter, with the double already
		/// unwrapped.
		/// </summary>
		private static void n_SetStartAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngle = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='getStartAngle' and count(parameter)=0]"
		public virtual unsafe double StartAngle {
			// The signature ()D means no arguments and a double result.
			[Register ("getStartAngle", "()D", "GetGetStartAngleHandler")]
			get {
				// Resolved on first use and kept in id_getStartAngle for every later call.
				if (id_getStartAngle == IntPtr.Zero)
					id_getStartAngle = JNIEnv.GetMethodID (class_ref, "getStartAngle", "()D");
				// Uses the same dispatch rule as AutoScale: a virtual call for an exact instance,
				// and a nonvirtual call to this Java class for a C# subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getStartAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartAngle", "()D"));
			}
			// The signature (D)V takes one double and returns nothing.
			[Register ("setStartAngle", "(D)V", "GetSetStartAngle_DHandler")]
			set {
				if (id_setStartAngle_D == IntPtr.Zero)
					id_setStartAngle_D = JNIEnv.GetMethodID (class_ref, "setStartAngle", "(D)V");
				// A one-slot JValue buffer carries the new angle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartAngle", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches the delegate for the sweep angle getter callback.
		/// </summary>
		private static Delegate GetGetSweepAngleHandler ()
		{
			if (cb_getSweepAngle == null)
				cb_getSweepAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSweepAngle);
			return cb_getSweepAngle;
		}

		/// <summary>
		/// Handles Java calls to getSweepAngle by reading the virtual SweepAngle getter.
		/// </summary>
		private static double n_GetSweepAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SweepAngle;
		}

		/// <summary>
		/// Caches the delegate for the sweep angle setter callback.
		/// </summary>
		private static Delegate GetSetSweepAngle_DHandler ()
		{
			if (cb_setSweepAngle_D == null)
				cb_setSweepAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSweepAngle_D);
			return cb_setSweepAngle_D;
		}

		/// <summary>
		/// Passes the double from Java to the virtual SweepAngle setter.
		/// </summary>
		private static void n_SetSweepAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SweepAngle = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='getSweepAngle' and count(parameter)=0]"
		public virtual unsafe double SweepAngle {
			[Register ("getSweepAngle", "()D", "GetGetSweepAngleHandler")]
			get {
				if (id_getSweepAngle == IntPtr.Zero)
					id_getSweepAngle = JNIEnv.GetMethodID (class_ref, "getSweepAngle", "()D");
				// An exact instance dispatches virtually. A subclass reaches this class's Java
				// getSweepAngle without going through Java overrides.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getSweepAngle);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSweepAngle", "()D"));
			}
			[Register ("setSweepAngle", "(D)V", "GetSetSweepAngle_DHandler")]
			set {
				if (id_setSweepAngle_D == IntPtr.Zero)
					id_setSweepAngle_D = JNIEnv.GetMethodID (class_ref, "setSweepAngle", "(D)V");
				// The new sweep angle is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSweepAngle_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSweepAngle", "(D)V"), __args);
			}
		}
		/// <summary>
		/// Caches the delegate for drawGauge, which takes nothing and returns nothing.
		/// </summary>
		private static Delegate GetDrawGaugeHandler ()
		{
			if (cb_drawGauge == null)
				cb_drawGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawGauge);
			return cb_drawGauge;
		}

		/// <summary>
		/// A Java call to drawGauge runs the virtual DrawGauge, so a C# override of it runs when
		/// Java draws.
		/// </summary>
		private static void n_DrawGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawGauge ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='drawGauge' and count(parameter)=0]"
		[Register ("drawGauge", "()V", "GetDrawGaugeHandler")]
		public override unsafe void DrawGauge ()
		{
			// Looked up against this class's own class reference. The lookup succeeds whether the
			// Java method is declared here or inherited.
			if (id_drawGauge == IntPtr.Zero)
				id_drawGauge = JNIEnv.GetMethodID (class_ref, "drawGauge", "()V");
			// For a C# subclass, the nonvirtual call runs the radial gauge's Java drawGauge rather
			// than whatever override Java dispatch would choose.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawGauge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawGauge", "()V"));
		}
		/// <summary>
		/// Caches the delegate for the drawMinMaxText callback.
		/// </summary>
		private static Delegate GetDrawMinMaxTextHandler ()
		{
			if (cb_drawMinMaxText == null)
				cb_drawMinMaxText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawMinMaxText);
			return cb_drawMinMaxText;
		}

		/// <summary>
		/// Java calls this for drawMinMaxText and passes control to the virtual C# member.
		/// </summary>
		private static void n_DrawMinMaxText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinMaxText ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='drawMinMaxText' and count(parameter)=0]"
		[Register ("drawMinMaxText", "()V", "GetDrawMinMaxTextHandler")]
		public override unsafe void DrawMinMaxText ()
		{
			if (id_drawMinMaxText == IntPtr.Zero)
				id_drawMinMaxText = JNIEnv.GetMethodID (class_ref, "drawMinMaxText", "()V");
			// Uses the same exact-type check as every other member, so the rule holds for this
			// call too.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawMinMaxText);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawMinMaxText", "()V"));
		}
		/// <summary>
		/// Caches the delegate for getAngleFromValue. After the two JNI pointers, its Func takes
		/// one double and returns one double.
		/// </summary>
		private static Delegate GetGetAngleFromValue_DHandler ()
		{
			if (cb_getAngleFromValue_D == null)
				cb_getAngleFromValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetAngleFromValue_D);
			return cb_getAngleFromValue_D;
		}

		/// <summary>
		/// Java passes the value as p0, and the result of the virtual GetAngleFromValue goes back
		/// as the returned double.
		/// </summary>
		private static double n_GetAngleFromValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAngleFromValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='getAngleFromValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getAngleFromValue", "(D)D", "GetGetAngleFromValue_DHandler")]
		public virtual unsafe double GetAngleFromValue (double p0)
		{
			// The signature (D)D takes one double and returns one double.
			if (id_getAngleFromValue_D == IntPtr.Zero)
				id_getAngleFromValue_D = JNIEnv.GetMethodID (class_ref, "getAngleFromValue", "(D)D");
			// The input value is the single JValue argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return the double from the JNI call without changing it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getAngleFromValue_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAngleFromValue", "(D)D"), __args);
		}
		/// <summary>
		/// Caches the delegate for getRangePath. Its Func takes three IntPtrs (environment, this,
		/// range) and two doubles, and returns an IntPtr for the Path.
		/// </summary>
		private static Delegate GetGetRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DDHandler ()
		{
			if (cb_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD == null)
				cb_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_GetRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD);
			return cb_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD;
		}

		/// <summary>
		/// Both this and the GaugeRange argument are wrapped without taking ownership, because the
		/// references Java passes in are not released here.
		/// </summary>
		private static IntPtr n_GetRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Path is turned into a new local JNI reference, and that reference is
			// what Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRangePath (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='getRangePath' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("getRangePath", "(Lcom/grapecity/obbemex/gauge/GaugeRange;DD)Landroid/graphics/Path;", "GetGetRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DDHandler")]
		public virtual unsafe global::Android.Graphics.Path GetRangePath (global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0, double p1, double p2)
		{
			// The signature takes a GaugeRange and two doubles and returns an
			// android.graphics.Path.
			if (id_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD == IntPtr.Zero)
				id_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD = JNIEnv.GetMethodID (class_ref, "getRangePath", "(Lcom/grapecity/obbemex/gauge/GaugeRange;DD)Landroid/graphics/Path;");
			// The three slots follow the signature order: the range, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Graphics.Path __ret;
			// The object Java returns is a local reference. TransferLocalRef gives it to the Path
			// wrapper, so this method does not release it itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallObjectMethod  (Handle, id_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangePath", "(Lcom/grapecity/obbemex/gauge/GaugeRange;DD)Landroid/graphics/Path;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Caches the delegate for getValueFromPoint, which takes a Point reference and returns a
		/// double.
		/// </summary>
		private static Delegate GetGetValueFromPoint_Landroid_graphics_Point_Handler ()
		{
			if (cb_getValueFromPoint_Landroid_graphics_Point_ == null)
				cb_getValueFromPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValueFromPoint_Landroid_graphics_Point_);
			return cb_getValueFromPoint_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Wraps the Java Point without taking ownership and returns the double from the virtual
		/// GetValueFromPoint.
		/// </summary>
		private static double n_GetValueFromPoint_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetValueFromPoint (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='getValueFromPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("getValueFromPoint", "(Landroid/graphics/Point;)D", "GetGetValueFromPoint_Landroid_graphics_Point_Handler")]
		public override unsafe double GetValueFromPoint (global::Android.Graphics.Point p0)
		{
			// The signature takes an android.graphics.Point and returns a double.
			if (id_getValueFromPoint_Landroid_graphics_Point_ == IntPtr.Zero)
				id_getValueFromPoint_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getValueFromPoint", "(Landroid/graphics/Point;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			double __ret;
			// Both branches store the result in __ret, which is returned once at the end.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallDoubleMethod  (Handle, id_getValueFromPoint_Landroid_graphics_Point_, __args);
			else
				__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFromPoint", "(Landroid/graphics/Point;)D"), __args);
			return __ret;
		}
		/// <summary>
		/// Caches the delegate for the initGauge callback.
		/// </summary>
		private static Delegate GetInitGaugeHandler ()
		{
			if (cb_initGauge == null)
				cb_initGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitGauge);
			return cb_initGauge;
		}

		/// <summary>
		/// Java calls this for initGauge and runs the protected virtual InitGauge, so a subclass
		/// can change initialization.
		/// </summary>
		private static void n_InitGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitGauge ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='initGauge' and count(parameter)=0]"
		[Register ("initGauge", "()V", "GetInitGaugeHandler")]
		protected override unsafe void InitGauge ()
		{
			// Resolved once against class_ref, like the other method IDs.
			if (id_initGauge == IntPtr.Zero)
				id_initGauge = JNIEnv.GetMethodID (class_ref, "initGauge", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initGauge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initGauge", "()V"));
		}
		/// <summary>
		/// Caches the delegate for the initInEditMode callback.
		/// </summary>
		private static Delegate GetInitInEditModeHandler ()
		{
			if (cb_initInEditMode == null)
				cb_initInEditMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitInEditMode);
			return cb_initInEditMode;
		}

		/// <summary>
		/// Sends a Java initInEditMode call to the protected virtual C# member.
		/// </summary>
		private static void n_InitInEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitInEditMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='initInEditMode' and count(parameter)=0]"
		[Register ("initInEditMode", "()V", "GetInitInEditModeHandler")]
		protected override unsafe void InitInEditMode ()
		{
			if (id_initInEditMode == IntPtr.Zero)
				id_initInEditMode = JNIEnv.GetMethodID (class_ref, "initInEditMode", "()V");
			// Follows the usual rule: a virtual call for an exact instance, and a nonvirtual call
			// for a C# subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initInEditMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initInEditMode", "()V"));
		}
		/// <summary>
		/// Caches the delegate for render, which takes one boolean.
		/// </summary>
		private static Delegate GetRender_ZHandler ()
		{
			if (cb_render_Z == null)
				cb_render_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Render_Z);
			return cb_render_Z;
		}

		/// <summary>
		/// The boolean from Java is passed unchanged to the virtual Render.
		/// </summary>
		private static void n_Render_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='render' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("render", "(Z)V", "GetRender_ZHandler")]
		protected override unsafe void Render (bool p0)
		{
			// The signature (Z)V takes one boolean and returns nothing.
			if (id_render_Z == IntPtr.Zero)
				id_render_Z = JNIEnv.GetMethodID (class_ref, "render", "(Z)V");
			// The flag is packed as the only JValue argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_render_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "render", "(Z)V"), __args);
		}
		/// <summary>
		/// Caches the delegate for the renderValue callback.
		/// </summary>
		private static Delegate GetRenderValueHandler ()
		{
			if (cb_renderValue == null)
				cb_renderValue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderValue);
			return cb_renderValue;
		}

		/// <summary>
		/// Java calls this for renderValue, and the protected virtual member runs.
		/// </summary>
		private static void n_RenderValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderValue ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/method[@name='renderValue' and count(parameter)=0]"
		[Register ("renderValue", "()V", "GetRenderValueHandler")]
		protected override unsafe void RenderValue ()
		{
			// Looked up on first use and kept in id_renderValue.
			if (id_renderValue == IntPtr.Zero)
				id_renderValue = JNIEnv.GetMethodID (class_ref, "renderValue", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderValue);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderValue", "()V"));
		}
		/// <summary>
		/// Holds the Java class reference after FindClass has resolved it. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID in this class is resolved against this reference.
		/// FindClass receives java_class_handle by ref, so it fills the cache on the first call and
		/// returns the cached handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/ObbemexRadialGauge", ref java_class_handle);
			}
		}

		/// <summary>
		/// The target of every nonvirtual call in this class, so a C# subclass reaches this Java
		/// class's code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. Only an exact SuperObbemexRadialGauge takes the
		/// virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperObbemexRadialGauge); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the base how to treat the
		/// reference passed in. The body is empty because no Java object needs to be created.
		/// </summary>
		protected SuperObbemexRadialGauge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the (Context, AttributeSet) form, cached after the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/constructor[@name='ObbemexRadialGauge' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperObbemexRadialGauge (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already tied to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed before the type check because both creation paths need
			// them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A C# subclass is created through the Java type that matches GetType(), selected by
			// signature string. The exact class uses the cached constructor ID on class_ref
			// instead.
			if (GetType () != typeof (SuperObbemexRadialGauge)) {
				// StartCreateInstance allocates the Java object, and SetHandle takes its local
				// reference. Only then does FinishCreateInstance run the Java constructor, so
				// Handle is set before any Java call that constructor makes back into C#.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Looks up <init> with the two-argument signature and caches it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Constructor ID for the (Context, AttributeSet, int) form.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/constructor[@name='ObbemexRadialGauge' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperObbemexRadialGauge (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the two-argument constructor applies when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The int p2 is the third slot, after the context and the attribute set.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass is created by type and signature string. The exact class falls through to
			// the cached constructor ID.
			if (GetType () != typeof (SuperObbemexRadialGauge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// Sets the handle between allocation and constructor, as in the other constructors.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Constructor ID for the Context-only form.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexRadialGauge']/constructor[@name='ObbemexRadialGauge' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperObbemexRadialGauge (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same split as the other constructors: a subclass goes through its own Java type, and
			// an exact instance goes through class_ref.
			if (GetType () != typeof (SuperObbemexRadialGauge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Looks up <init> for the one-argument signature on first use.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Each Java member has a cb_ field and an id_ field. The cb_ field holds its callback
		/// delegate and is filled by its Get...Handler method. The id_ field holds its Java method
		/// ID and is filled the first time the C# member runs. All of them start as null or
		/// IntPtr.Zero.
		/// </summary>
		static Delegate cb_isAutoScale;
		static Delegate cb_setAutoScale_Z;
		static IntPtr id_isAutoScale;
		static IntPtr id_setAutoScale_Z;
		static Delegate cb_getStartAngle;
		static Delegate cb_setStartAngle_D;
		static IntPtr id_getStartAngle;
		static IntPtr id_setStartAngle_D;
		static Delegate cb_getSweepAngle;
		static Delegate cb_setSweepAngle_D;
		static IntPtr id_getSweepAngle;
		static IntPtr id_setSweepAngle_D;
		static Delegate cb_drawGauge;
		static IntPtr id_drawGauge;
		static Delegate cb_drawMinMaxText;
		static IntPtr id_drawMinMaxText;
		static Delegate cb_getAngleFromValue_D;
		static IntPtr id_getAngleFromValue_D;
		/// <summary>
		/// The delegate and method ID for getRangePath, named after its full parameter signature.
		/// </summary>
		static Delegate cb_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD;
		static IntPtr id_getRangePath_Lcom_grapecity_obbemex_gauge_GaugeRange_DD;
		static Delegate cb_getValueFromPoint_Landroid_graphics_Point_;
		static IntPtr id_getValueFromPoint_Landroid_graphics_Point_;
		static Delegate cb_initGauge;
		static IntPtr id_initGauge;
		static Delegate cb_initInEditMode;
		static IntPtr id_initInEditMode;
		/// <summary>
		/// The callback and ID for render, whose _Z suffix matches its boolean parameter.
		/// </summary>
		static Delegate cb_render_Z;
		static IntPtr id_render_Z;
		static Delegate cb_renderValue;
		static IntPtr id_renderValue;
	}
}
