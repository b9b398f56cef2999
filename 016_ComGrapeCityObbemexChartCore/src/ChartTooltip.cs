using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartTooltip", DoNotGenerateAcw=true)]
	public partial class ChartTooltip : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java ChartTooltip class. Each property forwards through JNI to the
		/// Java object, and the n_ methods let Java call back into managed overrides.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class name on first use and stores the handle in
		/// java_class_handle, so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartTooltip", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java binding stops. Members compare
		/// GetType() with ThresholdType: an exact match calls the Java method virtually, while a
		/// managed subclass calls this class's Java method nonvirtually. That keeps a managed
		/// override from being dispatched back into itself in a loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartTooltip); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference and releases it later.
		/// </summary>
		protected ChartTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The callback delegate is created on the first request and kept in this static field. The
		/// runtime then gets the same delegate every time, and it stays reachable while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java calls this for getContent when a managed subclass overrides Content. The
		/// this-handle belongs to the Java caller, hence DoNotTransfer. The result goes back as a
		/// new local reference for the Java side.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on first use. It is looked up on class_ref and is used only on the
		/// virtual path.
		/// </summary>
		static IntPtr id_getContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView Content {
			[Register ("getContent", "()Lcom/grapecity/obbemex/chartcore/BaseObbemexTooltipView;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Lcom/grapecity/obbemex/chartcore/BaseObbemexTooltipView;");
				// The nonvirtual branch looks the method ID up again on every call instead of
				// caching it. In both branches the returned local reference goes to the wrapper
				// with TransferLocalRef, so the wrapper releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (JNIEnv.CallObjectMethod (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Lcom/grapecity/obbemex/chartcore/BaseObbemexTooltipView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGap;
#pragma warning disable 0169
		static Delegate GetGetGapHandler ()
		{
			if (cb_getGap == null)
				cb_getGap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGap);
			return cb_getGap;
		}

		static float n_GetGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gap;
		}
#pragma warning restore 0169

		static Delegate cb_setGap_F;
#pragma warning disable 0169
		static Delegate GetSetGap_FHandler ()
		{
			if (cb_setGap_F == null)
				cb_setGap_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGap_F);
			return cb_setGap_F;
		}

		/// <summary>
		/// Java writes go through the property setter, so a managed override of Gap also sees
		/// values set from the Java side.
		/// </summary>
		static void n_SetGap_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGap;
		static IntPtr id_setGap_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='getGap' and count(parameter)=0]"
		public virtual unsafe float Gap {
			// The signatures use F, Java float, so Gap crosses JNI as a 32-bit float with no
			// conversion.
			[Register ("getGap", "()F", "GetGetGapHandler")]
			get {
				if (id_getGap == IntPtr.Zero)
					id_getGap = JNIEnv.GetMethodID (class_ref, "getGap", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getGap);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGap", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='setGap' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setGap", "(F)V", "GetSetGap_FHandler")]
			set {
				if (id_setGap_F == IntPtr.Zero)
					id_setGap_F = JNIEnv.GetMethodID (class_ref, "setGap", "(F)V");
				// Single argument slot on the stack. It only has to live for the synchronous JNI
				// call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGap_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGap", "(F)V"), __args);
			}
		}

		static Delegate cb_getHideDelay;
#pragma warning disable 0169
		static Delegate GetGetHideDelayHandler ()
		{
			if (cb_getHideDelay == null)
				cb_getHideDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHideDelay);
			return cb_getHideDelay;
		}

		static long n_GetHideDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideDelay;
		}
#pragma warning restore 0169

		static Delegate cb_setHideDelay_J;
#pragma warning disable 0169
		static Delegate GetSetHideDelay_JHandler ()
		{
			if (cb_setHideDelay_J == null)
				cb_setHideDelay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetHideDelay_J);
			return cb_setHideDelay_J;
		}

		static void n_SetHideDelay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideDelay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHideDelay;
		static IntPtr id_setHideDelay_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='getHideDelay' and count(parameter)=0]"
		public virtual unsafe long HideDelay {
			// J is Java long, which matches the 64-bit C# long, so the full range passes through
			// in both directions unchanged.
			[Register ("getHideDelay", "()J", "GetGetHideDelayHandler")]
			get {
				if (id_getHideDelay == IntPtr.Zero)
					id_getHideDelay = JNIEnv.GetMethodID (class_ref, "getHideDelay", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getHideDelay);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHideDelay", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='setHideDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setHideDelay", "(J)V", "GetSetHideDelay_JHandler")]
			set {
				if (id_setHideDelay_J == IntPtr.Zero)
					id_setHideDelay_J = JNIEnv.GetMethodID (class_ref, "setHideDelay", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHideDelay_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHideDelay", "(J)V"), __args);
			}
		}

		static Delegate cb_getShowDelay;
#pragma warning disable 0169
		static Delegate GetGetShowDelayHandler ()
		{
			if (cb_getShowDelay == null)
				cb_getShowDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetShowDelay);
			return cb_getShowDelay;
		}

		static long n_GetShowDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDelay;
		}
#pragma warning restore 0169

		static Delegate cb_setShowDelay_J;
#pragma warning disable 0169
		static Delegate GetSetShowDelay_JHandler ()
		{
			if (cb_setShowDelay_J == null)
				cb_setShowDelay_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetShowDelay_J);
			return cb_setShowDelay_J;
		}

		static void n_SetShowDelay_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDelay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowDelay;
		static IntPtr id_setShowDelay_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='getShowDelay' and count(parameter)=0]"
		public virtual unsafe long ShowDelay {
			// Same 64-bit long mapping as HideDelay. The value is passed through as given, with no
			// range check on this side.
			[Register ("getShowDelay", "()J", "GetGetShowDelayHandler")]
			get {
				if (id_getShowDelay == IntPtr.Zero)
					id_getShowDelay = JNIEnv.GetMethodID (class_ref, "getShowDelay", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getShowDelay);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowDelay", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='setShowDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setShowDelay", "(J)V", "GetSetShowDelay_JHandler")]
			set {
				if (id_setShowDelay_J == IntPtr.Zero)
					id_setShowDelay_J = JNIEnv.GetMethodID (class_ref, "setShowDelay", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowDelay_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowDelay", "(J)V"), __args);
			}
		}

		static Delegate cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetThreshold);
			return cb_getThreshold;
		}

		static float n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169

		static Delegate cb_setThreshold_F;
#pragma warning disable 0169
		static Delegate GetSetThreshold_FHandler ()
		{
			if (cb_setThreshold_F == null)
				cb_setThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetThreshold_F);
			return cb_setThreshold_F;
		}

		static void n_SetThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Threshold = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getThreshold;
		static IntPtr id_setThreshold_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='getThreshold' and count(parameter)=0]"
		public virtual unsafe float Threshold {
			// Float property with the same structure as Gap: a cached ID for the virtual path and
			// a fresh lookup for the nonvirtual one.
			[Register ("getThreshold", "()F", "GetGetThresholdHandler")]
			get {
				if (id_getThreshold == IntPtr.Zero)
					id_getThreshold = JNIEnv.GetMethodID (class_ref, "getThreshold", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getThreshold);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreshold", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='setThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setThreshold", "(F)V", "GetSetThreshold_FHandler")]
			set {
				if (id_setThreshold_F == IntPtr.Zero)
					id_setThreshold_F = JNIEnv.GetMethodID (class_ref, "setThreshold", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setThreshold_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThreshold", "(F)V"), __args);
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isVisible;
		static IntPtr id_setVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			// Z is Java boolean. The Java getter is isVisible, and the setter is setVisible.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartTooltip']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
			}
		}
	}
}
