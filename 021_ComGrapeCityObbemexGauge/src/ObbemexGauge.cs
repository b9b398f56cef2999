using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/ObbemexGauge", DoNotGenerateAcw=true)]
	public abstract partial class ObbemexGauge : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		/// <summary>
		/// Holds the class reference that FindClass stores on first use; 'new' hides the base
		/// field, so this type binds to its own Java class rather than FlexFrameLayout's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this file is looked up against this class, so each Java name and
		/// signature below must exist on ObbemexGauge or on one of its Java superclasses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The first call resolves the class and stores it in java_class_handle; later
				// calls return the stored reference without another lookup.
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/ObbemexGauge", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every accessor below: when the managed type is a subclass, calls go
		/// non-virtually to this Java class so a managed override calling base does not loop back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor; only an exact match uses ordinary virtual Java
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ObbemexGauge); }
		}

		/// <summary>
		/// Called when the runtime wraps an existing Java object; transfer says whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ObbemexGauge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and kept static so the JNI delegate stays reachable for the life of the
		/// process. Warning 0169 is silenced around these members because no C# code refers to
		/// them; the runtime finds them by name.
		/// </summary>
		static Delegate cb_getFace;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper wraps the method so a managed exception goes to the runtime's handler
		/// instead of escaping into native code. No lock is taken; concurrent first calls may each
		/// create a delegate and either one is kept.
		/// </summary>
		static Delegate GetGetFaceHandler ()
		{
			if (cb_getFace == null)
				cb_getFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFace);
			return cb_getFace;
		}

		/// <summary>
		/// Java calls this when its own code reads Face on a managed gauge.
		/// </summary>
		static IntPtr n_GetFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference as the return value, so the
			// managed wrapper keeps its own and nothing is freed here.
			return JNIEnv.ToLocalJniHandle (__this.Face);
		}
#pragma warning restore 0169

		static Delegate cb_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_;
#pragma warning disable 0169
		static Delegate GetSetFace_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler ()
		{
			if (cb_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_ == null)
				cb_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFace_Lcom_grapecity_obbemex_gauge_GaugeRange_);
			return cb_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		}

		static void n_SetFace_Lcom_grapecity_obbemex_gauge_GaugeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override of Face also sees values
			// assigned from Java.
			__this.Face = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFace;
		static IntPtr id_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getFace' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Gauge.GaugeRange Face {
			// The name and signature here must match the Java method exactly; a mismatch makes
			// GetMethodID throw on first access, not at load.
			[Register ("getFace", "()Lcom/grapecity/obbemex/gauge/GaugeRange;", "GetGetFaceHandler")]
			get {
				// Zero means not looked up yet; the ID is kept in a static field and shared by all
				// instances.
				if (id_getFace == IntPtr.Zero)
					id_getFace = JNIEnv.GetMethodID (class_ref, "getFace", "()Lcom/grapecity/obbemex/gauge/GaugeRange;");
				IntPtr __ret;
				// The non-virtual branch looks its ID up against ThresholdClass on every call and
				// does not store it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFace);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFace", "()Lcom/grapecity/obbemex/gauge/GaugeRange;"));
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it, so no DeleteLocalRef follows; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setFace' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange']]"
			[Register ("setFace", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V", "GetSetFace_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler")]
			set {
				if (id_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_ == IntPtr.Zero)
					id_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNIEnv.GetMethodID (class_ref, "setFace", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java peer of value; a null value is passed as a null Java
				// reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFace_Lcom_grapecity_obbemex_gauge_GaugeRange_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFace", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V"), __args);
			}
		}

		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java reads Format through this when the gauge is a managed subclass.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that Java receives as the method result; a null
			// Format gives a null Java string.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; DoNotTransfer leaves the caller's
			// local reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFormat;
		static IntPtr id_setFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFormat);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Ljava/lang/String;"));
				// GetString copies the characters and, with TransferLocalRef, deletes the local
				// reference afterwards.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormat", "(Ljava/lang/String;)V");
				// Each assignment creates a new local reference; local reference slots are
				// limited, so it must be released even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after either dispatch branch; without it every assignment would hold a
					// slot until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getGaugeBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetGaugeBackgroundColorHandler ()
		{
			if (cb_getGaugeBackgroundColor == null)
				cb_getGaugeBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGaugeBackgroundColor);
			return cb_getGaugeBackgroundColor;
		}

		/// <summary>
		/// Returned as a plain int; no reference is involved, so nothing needs freeing.
		/// </summary>
		static int n_GetGaugeBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GaugeBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setGaugeBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetGaugeBackgroundColor_IHandler ()
		{
			if (cb_setGaugeBackgroundColor_I == null)
				cb_setGaugeBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGaugeBackgroundColor_I);
			return cb_setGaugeBackgroundColor_I;
		}

		static void n_SetGaugeBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes pass through the virtual setter, so overrides see them too.
			__this.GaugeBackgroundColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGaugeBackgroundColor;
		static IntPtr id_setGaugeBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getGaugeBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int GaugeBackgroundColor {
			// The int passes unchanged as Java's I. A value with the top bit set, such as
			// 0xFF00FF00, is the negative int -16711936, so a uint literal needs an unchecked cast
			// before assignment.
			[Register ("getGaugeBackgroundColor", "()I", "GetGetGaugeBackgroundColorHandler")]
			get {
				if (id_getGaugeBackgroundColor == IntPtr.Zero)
					id_getGaugeBackgroundColor = JNIEnv.GetMethodID (class_ref, "getGaugeBackgroundColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getGaugeBackgroundColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGaugeBackgroundColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setGaugeBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGaugeBackgroundColor", "(I)V", "GetSetGaugeBackgroundColor_IHandler")]
			set {
				if (id_setGaugeBackgroundColor_I == IntPtr.Zero)
					id_setGaugeBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setGaugeBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(int) carries the value as a 32-bit Java int with no conversion.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGaugeBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGaugeBackgroundColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getGaugeWidth;
#pragma warning disable 0169
		static Delegate GetGetGaugeWidthHandler ()
		{
			if (cb_getGaugeWidth == null)
				cb_getGaugeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGaugeWidth);
			return cb_getGaugeWidth;
		}

		/// <summary>
		/// A primitive float result, so no reference handling is needed on the way back to Java.
		/// </summary>
		static float n_GetGaugeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GaugeWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setGaugeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetGaugeWidth_FHandler ()
		{
			if (cb_setGaugeWidth_F == null)
				cb_setGaugeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGaugeWidth_F);
			return cb_setGaugeWidth_F;
		}

		static void n_SetGaugeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GaugeWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGaugeWidth;
		static IntPtr id_setGaugeWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getGaugeWidth' and count(parameter)=0]"
		public virtual unsafe float GaugeWidth {
			// Float on both sides (Java F). Single precision rounds values: a width of 0.1 is
			// stored as about 0.10000000149 when widened to double.
			[Register ("getGaugeWidth", "()F", "GetGetGaugeWidthHandler")]
			get {
				if (id_getGaugeWidth == IntPtr.Zero)
					id_getGaugeWidth = JNIEnv.GetMethodID (class_ref, "getGaugeWidth", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getGaugeWidth);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGaugeWidth", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setGaugeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setGaugeWidth", "(F)V", "GetSetGaugeWidth_FHandler")]
			set {
				if (id_setGaugeWidth_F == IntPtr.Zero)
					id_setGaugeWidth_F = JNIEnv.GetMethodID (class_ref, "setGaugeWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is passed as is; no clamping or checking of negative widths happens in
				// managed code.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGaugeWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGaugeWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_getIsAnimated;
#pragma warning disable 0169
		static Delegate GetGetIsAnimatedHandler ()
		{
			if (cb_getIsAnimated == null)
				cb_getIsAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnimated);
			return cb_getIsAnimated;
		}

		/// <summary>
		/// Java boolean maps directly to .NET bool; no conversion or reference is involved.
		/// </summary>
		static bool n_GetIsAnimated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimated;
		}
#pragma warning restore 0169

		static Delegate cb_setIsAnimated_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAnimated_ZHandler ()
		{
			if (cb_setIsAnimated_Z == null)
				cb_setIsAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnimated_Z);
			return cb_setIsAnimated_Z;
		}

		static void n_SetIsAnimated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAnimated = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsAnimated;
		static IntPtr id_setIsAnimated_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getIsAnimated' and count(parameter)=0]"
		public virtual unsafe bool IsAnimated {
			// The Java getter is getIsAnimated, not isAnimated; the Register string must keep that
			// spelling or the lookup fails.
			[Register ("getIsAnimated", "()Z", "GetGetIsAnimatedHandler")]
			get {
				if (id_getIsAnimated == IntPtr.Zero)
					id_getIsAnimated = JNIEnv.GetMethodID (class_ref, "getIsAnimated", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_getIsAnimated);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnimated", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setIsAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnimated", "(Z)V", "GetSetIsAnimated_ZHandler")]
			set {
				if (id_setIsAnimated_Z == IntPtr.Zero)
					id_setIsAnimated_Z = JNIEnv.GetMethodID (class_ref, "setIsAnimated", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsAnimated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnimated", "(Z)V"), __args);
			}
		}

		static Delegate cb_getLoadAnimation;
#pragma warning disable 0169
		static Delegate GetGetLoadAnimationHandler ()
		{
			if (cb_getLoadAnimation == null)
				cb_getLoadAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadAnimation);
			return cb_getLoadAnimation;
		}

		static IntPtr n_GetLoadAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null LoadAnimation becomes a null Java reference in the result.
			return JNIEnv.ToLocalJniHandle (__this.LoadAnimation);
		}
#pragma warning restore 0169

		static Delegate cb_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
#pragma warning disable 0169
		static Delegate GetSetLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			if (cb_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		static void n_SetLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The animation object stays owned by Java here; the wrapper only refers to it.
			__this.LoadAnimation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLoadAnimation;
		static IntPtr id_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getLoadAnimation' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation LoadAnimation {
			// Bound to getLoadAnimation only; UpdateAnimation uses separate IDs and Java methods,
			// so swapping the Register names would cross the two properties.
			[Register ("getLoadAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetLoadAnimationHandler")]
			get {
				if (id_getLoadAnimation == IntPtr.Zero)
					id_getLoadAnimation = JNIEnv.GetMethodID (class_ref, "getLoadAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getLoadAnimation);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;"));
				// The wrapper takes over the returned local reference; a null result from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setLoadAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation']]"
			[Register ("setLoadAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
			set {
				if (id_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
					id_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setLoadAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes the Java peer of the animation, not a copy.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoadAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
			}
		}

		static Delegate cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// A primitive double result goes back to Java unchanged.
		/// </summary>
		static double n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_D;
#pragma warning disable 0169
		static Delegate GetSetMax_DHandler ()
		{
			if (cb_setMax_D == null)
				cb_setMax_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMax_D);
			return cb_setMax_D;
		}

		static void n_SetMax_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual Max setter, so an override of Max sees them
			// as well.
			__this.Max = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMax;
		static IntPtr id_setMax_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMax' and count(parameter)=0]"
		public virtual unsafe double Max {
			// A double on both sides (Java D), so no precision is lost across the call, unlike the
			// float properties such as Step.
			[Register ("getMax", "()D", "GetGetMaxHandler")]
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()D");
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod (Handle, id_getMax);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax", "()D"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMax", "(D)V", "GetSetMax_DHandler")]
			set {
				if (id_setMax_D == IntPtr.Zero)
					id_setMax_D = JNIEnv.GetMethodID (class_ref, "setMax", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// No range check against Min happens in managed code; the value reaches setMax
				// exactly as given.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMax_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(D)V"), __args);
			}
		}

		static Delegate cb_getMaxFontColor;
#pragma warning disable 0169
		static Delegate GetGetMaxFontColorHandler ()
		{
			if (cb_getMaxFontColor == null)
				cb_getMaxFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxFontColor);
			return cb_getMaxFontColor;
		}

		static int n_GetMaxFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a raw int colour value, in the same form the Java getter gives it.
			return __this.MaxFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetMaxFontColor_IHandler ()
		{
			if (cb_setMaxFontColor_I == null)
				cb_setMaxFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxFontColor_I);
			return cb_setMaxFontColor_I;
		}

		static void n_SetMaxFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxFontColor;
		static IntPtr id_setMaxFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMaxFontColor' and count(parameter)=0]"
		public virtual unsafe int MaxFontColor {
			// Same int encoding as GaugeBackgroundColor; values with the top bit set arrive as
			// negative ints.
			[Register ("getMaxFontColor", "()I", "GetGetMaxFontColorHandler")]
			get {
				if (id_getMaxFontColor == IntPtr.Zero)
					id_getMaxFontColor = JNIEnv.GetMethodID (class_ref, "getMaxFontColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMaxFontColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFontColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMaxFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxFontColor", "(I)V", "GetSetMaxFontColor_IHandler")]
			set {
				if (id_setMaxFontColor_I == IntPtr.Zero)
					id_setMaxFontColor_I = JNIEnv.GetMethodID (class_ref, "setMaxFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getMaxFontSize;
#pragma warning disable 0169
		static Delegate GetGetMaxFontSizeHandler ()
		{
			if (cb_getMaxFontSize == null)
				cb_getMaxFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxFontSize);
			return cb_getMaxFontSize;
		}

		static float n_GetMaxFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float result, the same single-precision type the Java getter uses.
			return __this.MaxFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetMaxFontSize_FHandler ()
		{
			if (cb_setMaxFontSize_F == null)
				cb_setMaxFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxFontSize_F);
			return cb_setMaxFontSize_F;
		}

		static void n_SetMaxFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxFontSize;
		static IntPtr id_setMaxFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMaxFontSize' and count(parameter)=0]"
		public virtual unsafe float MaxFontSize {
			// Java F: a size of 12.3 is stored as about 12.30000019 once widened to double.
			[Register ("getMaxFontSize", "()F", "GetGetMaxFontSizeHandler")]
			get {
				if (id_getMaxFontSize == IntPtr.Zero)
					id_getMaxFontSize = JNIEnv.GetMethodID (class_ref, "getMaxFontSize", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getMaxFontSize);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFontSize", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMaxFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxFontSize", "(F)V", "GetSetMaxFontSize_FHandler")]
			set {
				if (id_setMaxFontSize_F == IntPtr.Zero)
					id_setMaxFontSize_F = JNIEnv.GetMethodID (class_ref, "setMaxFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getMaxFontTypeFace;
#pragma warning disable 0169
		static Delegate GetGetMaxFontTypeFaceHandler ()
		{
			if (cb_getMaxFontTypeFace == null)
				cb_getMaxFontTypeFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxFontTypeFace);
			return cb_getMaxFontTypeFace;
		}

		static IntPtr n_GetMaxFontTypeFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null typeface is returned to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.MaxFontTypeFace);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFontTypeFace_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetMaxFontTypeFace_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setMaxFontTypeFace_Landroid_graphics_Typeface_ == null)
				cb_setMaxFontTypeFace_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxFontTypeFace_Landroid_graphics_Typeface_);
			return cb_setMaxFontTypeFace_Landroid_graphics_Typeface_;
		}

		static void n_SetMaxFontTypeFace_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Typeface reference belongs to the Java caller and stays valid
			// only for this call unless the wrapper holds its own.
			__this.MaxFontTypeFace = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxFontTypeFace;
		static IntPtr id_setMaxFontTypeFace_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMaxFontTypeFace' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface MaxFontTypeFace {
			// Java Typeface objects are wrapped rather than converted, so the returned object
			// refers to the gauge's typeface itself.
			[Register ("getMaxFontTypeFace", "()Landroid/graphics/Typeface;", "GetGetMaxFontTypeFaceHandler")]
			get {
				if (id_getMaxFontTypeFace == IntPtr.Zero)
					id_getMaxFontTypeFace = JNIEnv.GetMethodID (class_ref, "getMaxFontTypeFace", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getMaxFontTypeFace);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxFontTypeFace", "()Landroid/graphics/Typeface;"));
				// TransferLocalRef frees the call's local reference once the wrapper is found or
				// made.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMaxFontTypeFace' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setMaxFontTypeFace", "(Landroid/graphics/Typeface;)V", "GetSetMaxFontTypeFace_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setMaxFontTypeFace_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setMaxFontTypeFace_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setMaxFontTypeFace", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value passes a null Java reference to setMaxFontTypeFace.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxFontTypeFace_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxFontTypeFace", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMin);
			return cb_getMin;
		}

		static double n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive double result; nothing to free.
			return __this.Min;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_D;
#pragma warning disable 0169
		static Delegate GetSetMin_DHandler ()
		{
			if (cb_setMin_D == null)
				cb_setMin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMin_D);
			return cb_setMin_D;
		}

		static void n_SetMin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes reach the virtual Min setter, so overrides see them.
			__this.Min = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMin;
		static IntPtr id_setMin_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMin' and count(parameter)=0]"
		public virtual unsafe double Min {
			// Double on both sides. No managed check keeps Min below Max; both are passed through
			// to Java as given.
			[Register ("getMin", "()D", "GetGetMinHandler")]
			get {
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()D");
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod (Handle, id_getMin);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin", "()D"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMin", "(D)V", "GetSetMin_DHandler")]
			set {
				if (id_setMin_D == IntPtr.Zero)
					id_setMin_D = JNIEnv.GetMethodID (class_ref, "setMin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double is passed in full precision as Java's D.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin", "(D)V"), __args);
			}
		}

		static Delegate cb_getMinFontColor;
#pragma warning disable 0169
		static Delegate GetGetMinFontColorHandler ()
		{
			if (cb_getMinFontColor == null)
				cb_getMinFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinFontColor);
			return cb_getMinFontColor;
		}

		static int n_GetMinFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as the raw int colour value.
			return __this.MinFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setMinFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetMinFontColor_IHandler ()
		{
			if (cb_setMinFontColor_I == null)
				cb_setMinFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinFontColor_I);
			return cb_setMinFontColor_I;
		}

		static void n_SetMinFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinFontColor;
		static IntPtr id_setMinFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMinFontColor' and count(parameter)=0]"
		public virtual unsafe int MinFontColor {
			// Same int encoding as the other colour properties; a negative int is a valid value
			// here.
			[Register ("getMinFontColor", "()I", "GetGetMinFontColorHandler")]
			get {
				if (id_getMinFontColor == IntPtr.Zero)
					id_getMinFontColor = JNIEnv.GetMethodID (class_ref, "getMinFontColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMinFontColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFontColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMinFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinFontColor", "(I)V", "GetSetMinFontColor_IHandler")]
			set {
				if (id_setMinFontColor_I == IntPtr.Zero)
					id_setMinFontColor_I = JNIEnv.GetMethodID (class_ref, "setMinFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getMinFontSize;
#pragma warning disable 0169
		static Delegate GetGetMinFontSizeHandler ()
		{
			if (cb_getMinFontSize == null)
				cb_getMinFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinFontSize);
			return cb_getMinFontSize;
		}

		static float n_GetMinFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float result in single precision, as the Java getter returns it.
			return __this.MinFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMinFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetMinFontSize_FHandler ()
		{
			if (cb_setMinFontSize_F == null)
				cb_setMinFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinFontSize_F);
			return cb_setMinFontSize_F;
		}

		static void n_SetMinFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinFontSize;
		static IntPtr id_setMinFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMinFontSize' and count(parameter)=0]"
		public virtual unsafe float MinFontSize {
			// Java F, the same single-precision type as MaxFontSize and ValueFontSize.
			[Register ("getMinFontSize", "()F", "GetGetMinFontSizeHandler")]
			get {
				if (id_getMinFontSize == IntPtr.Zero)
					id_getMinFontSize = JNIEnv.GetMethodID (class_ref, "getMinFontSize", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getMinFontSize);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFontSize", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMinFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinFontSize", "(F)V", "GetSetMinFontSize_FHandler")]
			set {
				if (id_setMinFontSize_F == IntPtr.Zero)
					id_setMinFontSize_F = JNIEnv.GetMethodID (class_ref, "setMinFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getMinFontTypeFace;
#pragma warning disable 0169
		static Delegate GetGetMinFontTypeFaceHandler ()
		{
			if (cb_getMinFontTypeFace == null)
				cb_getMinFontTypeFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinFontTypeFace);
			return cb_getMinFontTypeFace;
		}

		static IntPtr n_GetMinFontTypeFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null MinFontTypeFace becomes a null Java reference in the result.
			return JNIEnv.ToLocalJniHandle (__this.MinFontTypeFace);
		}
#pragma warning restore 0169

		static Delegate cb_setMinFontTypeFace_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetMinFontTypeFace_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setMinFontTypeFace_Landroid_graphics_Typeface_ == null)
				cb_setMinFontTypeFace_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinFontTypeFace_Landroid_graphics_Typeface_);
			return cb_setMinFontTypeFace_Landroid_graphics_Typeface_;
		}

		static void n_SetMinFontTypeFace_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The typeface argument is owned by the Java caller; DoNotTransfer leaves it alone.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinFontTypeFace = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinFontTypeFace;
		static IntPtr id_setMinFontTypeFace_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getMinFontTypeFace' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface MinFontTypeFace {
			// Wraps the Java Typeface rather than copying it.
			[Register ("getMinFontTypeFace", "()Landroid/graphics/Typeface;", "GetGetMinFontTypeFaceHandler")]
			get {
				if (id_getMinFontTypeFace == IntPtr.Zero)
					id_getMinFontTypeFace = JNIEnv.GetMethodID (class_ref, "getMinFontTypeFace", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getMinFontTypeFace);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinFontTypeFace", "()Landroid/graphics/Typeface;"));
				// The wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setMinFontTypeFace' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setMinFontTypeFace", "(Landroid/graphics/Typeface;)V", "GetSetMinFontTypeFace_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setMinFontTypeFace_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setMinFontTypeFace_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setMinFontTypeFace", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value passes a null Java reference to setMinFontTypeFace.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinFontTypeFace_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinFontTypeFace", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getOrigin;
#pragma warning disable 0169
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOrigin);
			return cb_getOrigin;
		}

		static double n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive double result; nothing to free.
			return __this.Origin;
		}
#pragma warning restore 0169

		static Delegate cb_setOrigin_D;
#pragma warning disable 0169
		static Delegate GetSetOrigin_DHandler ()
		{
			if (cb_setOrigin_D == null)
				cb_setOrigin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOrigin_D);
			return cb_setOrigin_D;
		}

		static void n_SetOrigin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual Origin setter.
			__this.Origin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOrigin;
		static IntPtr id_setOrigin_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getOrigin' and count(parameter)=0]"
		public virtual unsafe double Origin {
			// Double like Min and Max; no managed code relates Origin to the Min..Max span, so any
			// value reaches Java.
			[Register ("getOrigin", "()D", "GetGetOriginHandler")]
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()D");
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod (Handle, id_getOrigin);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrigin", "()D"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setOrigin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setOrigin", "(D)V", "GetSetOrigin_DHandler")]
			set {
				if (id_setOrigin_D == IntPtr.Zero)
					id_setOrigin_D = JNIEnv.GetMethodID (class_ref, "setOrigin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The double is passed in full precision as Java's D.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOrigin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrigin", "(D)V"), __args);
			}
		}

		static Delegate cb_getPointer;
#pragma warning disable 0169
		static Delegate GetGetPointerHandler ()
		{
			if (cb_getPointer == null)
				cb_getPointer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointer);
			return cb_getPointer;
		}

		static IntPtr n_GetPointer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Pointer becomes a null Java reference in the result.
			return JNIEnv.ToLocalJniHandle (__this.Pointer);
		}
#pragma warning restore 0169

		static Delegate cb_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_;
#pragma warning disable 0169
		static Delegate GetSetPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler ()
		{
			if (cb_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_ == null)
				cb_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_);
			return cb_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		}

		static void n_SetPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual Pointer setter, so an override of Pointer
			// sees them.
			__this.Pointer = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPointer;
		static IntPtr id_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getPointer' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Gauge.GaugeRange Pointer {
			// Pointer and Face share the GaugeRange type, but each has its own Java getter and
			// setter and its own cached IDs.
			[Register ("getPointer", "()Lcom/grapecity/obbemex/gauge/GaugeRange;", "GetGetPointerHandler")]
			get {
				if (id_getPointer == IntPtr.Zero)
					id_getPointer = JNIEnv.GetMethodID (class_ref, "getPointer", "()Lcom/grapecity/obbemex/gauge/GaugeRange;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getPointer);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointer", "()Lcom/grapecity/obbemex/gauge/GaugeRange;"));
				// TransferLocalRef frees the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setPointer' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeRange']]"
			[Register ("setPointer", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V", "GetSetPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_Handler")]
			set {
				if (id_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_ == IntPtr.Zero)
					id_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_ = JNIEnv.GetMethodID (class_ref, "setPointer", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The Java peer of value is passed; a null value passes a null Java reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPointer_Lcom_grapecity_obbemex_gauge_GaugeRange_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointer", "(Lcom/grapecity/obbemex/gauge/GaugeRange;)V"), __args);
			}
		}

		static Delegate cb_getRanges;
#pragma warning disable 0169
		static Delegate GetGetRangesHandler ()
		{
			if (cb_getRanges == null)
				cb_getRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRanges);
			return cb_getRanges;
		}

		static IntPtr n_GetRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reading Ranges through a managed subclass receives a new local reference to the
			// collection.
			return JNIEnv.ToLocalJniHandle (__this.Ranges);
		}
#pragma warning restore 0169

		static IntPtr id_getRanges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getRanges' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Gauge.GaugeRangeCollection Ranges {
			// Only a getter is bound: the collection can be read and used, but the property cannot
			// be replaced from .NET.
			[Register ("getRanges", "()Lcom/grapecity/obbemex/gauge/GaugeRangeCollection;", "GetGetRangesHandler")]
			get {
				if (id_getRanges == IntPtr.Zero)
					id_getRanges = JNIEnv.GetMethodID (class_ref, "getRanges", "()Lcom/grapecity/obbemex/gauge/GaugeRangeCollection;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getRanges);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRanges", "()Lcom/grapecity/obbemex/gauge/GaugeRangeCollection;"));
				// The collection is wrapped, not copied.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRangeCollection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java boolean maps directly to .NET bool.
			return __this.ReadOnly;
		}
#pragma warning restore 0169

		static Delegate cb_setReadOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadOnly = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isReadOnly;
		static IntPtr id_setReadOnly_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool ReadOnly {
			// The Java pair is isReadOnly/setReadOnly; the managed name drops the 'is' prefix, so
			// the Java getter is found under isReadOnly.
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isReadOnly);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadOnly", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setReadOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				if (id_setReadOnly_Z == IntPtr.Zero)
					id_setReadOnly_Z = JNIEnv.GetMethodID (class_ref, "setReadOnly", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is carried as a Java boolean with no conversion.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReadOnly_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadOnly", "(Z)V"), __args);
			}
		}

		static Delegate cb_isShowRanges;
#pragma warning disable 0169
		static Delegate GetIsShowRangesHandler ()
		{
			if (cb_isShowRanges == null)
				cb_isShowRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowRanges);
			return cb_isShowRanges;
		}

		static bool n_IsShowRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java boolean maps directly to .NET bool.
			return __this.ShowRanges;
		}
#pragma warning restore 0169

		static Delegate cb_setShowRanges_Z;
#pragma warning disable 0169
		static Delegate GetSetShowRanges_ZHandler ()
		{
			if (cb_setShowRanges_Z == null)
				cb_setShowRanges_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowRanges_Z);
			return cb_setShowRanges_Z;
		}

		static void n_SetShowRanges_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRanges = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isShowRanges;
		static IntPtr id_setShowRanges_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='isShowRanges' and count(parameter)=0]"
		public virtual unsafe bool ShowRanges {
			// Java names are isShowRanges/setShowRanges; the managed property is ShowRanges.
			[Register ("isShowRanges", "()Z", "GetIsShowRangesHandler")]
			get {
				if (id_isShowRanges == IntPtr.Zero)
					id_isShowRanges = JNIEnv.GetMethodID (class_ref, "isShowRanges", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isShowRanges);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowRanges", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setShowRanges' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowRanges", "(Z)V", "GetSetShowRanges_ZHandler")]
			set {
				if (id_setShowRanges_Z == IntPtr.Zero)
					id_setShowRanges_Z = JNIEnv.GetMethodID (class_ref, "setShowRanges", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowRanges_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowRanges", "(Z)V"), __args);
			}
		}

		static Delegate cb_getShowTextType;
#pragma warning disable 0169
		static Delegate GetGetShowTextTypeHandler ()
		{
			if (cb_getShowTextType == null)
				cb_getShowTextType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowTextType);
			return cb_getShowTextType;
		}

		static IntPtr n_GetShowTextType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ShowTextType travels as an object reference, not an int; a null value becomes a null
			// Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ShowTextType);
		}
#pragma warning restore 0169

		static Delegate cb_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_;
#pragma warning disable 0169
		static Delegate GetSetShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_Handler ()
		{
			if (cb_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_ == null)
				cb_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_);
			return cb_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_;
		}

		static void n_SetShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Gauge.GaugeShowText p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is owned by the Java caller and is only wrapped here.
			__this.ShowTextType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowTextType;
		static IntPtr id_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getShowTextType' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Gauge.GaugeShowText ShowTextType {
			// The Java type is GaugeShowText, an object; comparing results needs Equals, since two
			// reads may give different wrapper instances.
			[Register ("getShowTextType", "()Lcom/grapecity/obbemex/gauge/GaugeShowText;", "GetGetShowTextTypeHandler")]
			get {
				if (id_getShowTextType == IntPtr.Zero)
					id_getShowTextType = JNIEnv.GetMethodID (class_ref, "getShowTextType", "()Lcom/grapecity/obbemex/gauge/GaugeShowText;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getShowTextType);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowTextType", "()Lcom/grapecity/obbemex/gauge/GaugeShowText;"));
				// TransferLocalRef frees the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setShowTextType' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.gauge.GaugeShowText']]"
			[Register ("setShowTextType", "(Lcom/grapecity/obbemex/gauge/GaugeShowText;)V", "GetSetShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_Handler")]
			set {
				if (id_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_ == IntPtr.Zero)
					id_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_ = JNIEnv.GetMethodID (class_ref, "setShowTextType", "(Lcom/grapecity/obbemex/gauge/GaugeShowText;)V");
				JValue* __args = stackalloc JValue [1];
				// The Java peer of value is passed; a null value passes a null Java reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowTextType_Lcom_grapecity_obbemex_gauge_GaugeShowText_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowTextType", "(Lcom/grapecity/obbemex/gauge/GaugeShowText;)V"), __args);
			}
		}

		static Delegate cb_getStep;
#pragma warning disable 0169
		static Delegate GetGetStepHandler ()
		{
			if (cb_getStep == null)
				cb_getStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStep);
			return cb_getStep;
		}

		static float n_GetStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float result in single precision.
			return __this.Step;
		}
#pragma warning restore 0169

		static Delegate cb_setStep_F;
#pragma warning disable 0169
		static Delegate GetSetStep_FHandler ()
		{
			if (cb_setStep_F == null)
				cb_setStep_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStep_F);
			return cb_setStep_F;
		}

		static void n_SetStep_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Step = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStep;
		static IntPtr id_setStep_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getStep' and count(parameter)=0]"
		public virtual unsafe float Step {
			// Java F. Repeated float addition drifts: adding a step of 0.1 ten times gives
			// 1.0000001, not 1.
			[Register ("getStep", "()F", "GetGetStepHandler")]
			get {
				if (id_getStep == IntPtr.Zero)
					id_getStep = JNIEnv.GetMethodID (class_ref, "getStep", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getStep);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStep", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setStep' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setStep", "(F)V", "GetSetStep_FHandler")]
			set {
				if (id_setStep_F == IntPtr.Zero)
					id_setStep_F = JNIEnv.GetMethodID (class_ref, "setStep", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is passed as is; no check for zero or negative steps happens in
				// managed code.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStep_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStep", "(F)V"), __args);
			}
		}

		static Delegate cb_getUpdateAnimation;
#pragma warning disable 0169
		static Delegate GetGetUpdateAnimationHandler ()
		{
			if (cb_getUpdateAnimation == null)
				cb_getUpdateAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateAnimation);
			return cb_getUpdateAnimation;
		}

		static IntPtr n_GetUpdateAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null UpdateAnimation becomes a null Java reference in the result.
			return JNIEnv.ToLocalJniHandle (__this.UpdateAnimation);
		}
#pragma warning restore 0169

		static Delegate cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
#pragma warning disable 0169
		static Delegate GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			if (cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		static void n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual UpdateAnimation setter.
			__this.UpdateAnimation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUpdateAnimation;
		static IntPtr id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getUpdateAnimation' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation UpdateAnimation {
			// Bound to getUpdateAnimation; LoadAnimation uses its own separate Java methods and
			// IDs.
			[Register ("getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetUpdateAnimationHandler")]
			get {
				if (id_getUpdateAnimation == IntPtr.Zero)
					id_getUpdateAnimation = JNIEnv.GetMethodID (class_ref, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getUpdateAnimation);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;"));
				// The wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setUpdateAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.ObbemexAnimation']]"
			[Register ("setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
			set {
				if (id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
					id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes the Java peer of the animation, not a copy.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive double result; nothing to free.
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual Value setter, so an override of Value sees
			// them.
			__this.Value = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValue;
		static IntPtr id_setValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe double Value {
			// Setting Value only calls Java setValue; ValueChanged is raised only if the Java side
			// then calls onValueChanged.
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod (Handle, id_getValue);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				if (id_setValue_D == IntPtr.Zero)
					id_setValue_D = JNIEnv.GetMethodID (class_ref, "setValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// No check against Min and Max in managed code; the double reaches setValue as
				// given.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(D)V"), __args);
			}
		}

		static Delegate cb_getValueFontColor;
#pragma warning disable 0169
		static Delegate GetGetValueFontColorHandler ()
		{
			if (cb_getValueFontColor == null)
				cb_getValueFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueFontColor);
			return cb_getValueFontColor;
		}

		static int n_GetValueFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as the raw int colour value.
			return __this.ValueFontColor;
		}
#pragma warning restore 0169

		static Delegate cb_setValueFontColor_I;
#pragma warning disable 0169
		static Delegate GetSetValueFontColor_IHandler ()
		{
			if (cb_setValueFontColor_I == null)
				cb_setValueFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueFontColor_I);
			return cb_setValueFontColor_I;
		}

		static void n_SetValueFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueFontColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValueFontColor;
		static IntPtr id_setValueFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValueFontColor' and count(parameter)=0]"
		public virtual unsafe int ValueFontColor {
			// Same int encoding as the other colour properties; values with the top bit set arrive
			// as negative ints.
			[Register ("getValueFontColor", "()I", "GetGetValueFontColorHandler")]
			get {
				if (id_getValueFontColor == IntPtr.Zero)
					id_getValueFontColor = JNIEnv.GetMethodID (class_ref, "getValueFontColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getValueFontColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFontColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setValueFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setValueFontColor", "(I)V", "GetSetValueFontColor_IHandler")]
			set {
				if (id_setValueFontColor_I == IntPtr.Zero)
					id_setValueFontColor_I = JNIEnv.GetMethodID (class_ref, "setValueFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueFontColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getValueFontSize;
#pragma warning disable 0169
		static Delegate GetGetValueFontSizeHandler ()
		{
			if (cb_getValueFontSize == null)
				cb_getValueFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetValueFontSize);
			return cb_getValueFontSize;
		}

		static float n_GetValueFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Float result in single precision.
			return __this.ValueFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setValueFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetValueFontSize_FHandler ()
		{
			if (cb_setValueFontSize_F == null)
				cb_setValueFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetValueFontSize_F);
			return cb_setValueFontSize_F;
		}

		static void n_SetValueFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValueFontSize;
		static IntPtr id_setValueFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValueFontSize' and count(parameter)=0]"
		public virtual unsafe float ValueFontSize {
			// Java F, like the min and max font sizes.
			[Register ("getValueFontSize", "()F", "GetGetValueFontSizeHandler")]
			get {
				if (id_getValueFontSize == IntPtr.Zero)
					id_getValueFontSize = JNIEnv.GetMethodID (class_ref, "getValueFontSize", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getValueFontSize);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFontSize", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setValueFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setValueFontSize", "(F)V", "GetSetValueFontSize_FHandler")]
			set {
				if (id_setValueFontSize_F == IntPtr.Zero)
					id_setValueFontSize_F = JNIEnv.GetMethodID (class_ref, "setValueFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getValueFontTypeFace;
#pragma warning disable 0169
		static Delegate GetGetValueFontTypeFaceHandler ()
		{
			if (cb_getValueFontTypeFace == null)
				cb_getValueFontTypeFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueFontTypeFace);
			return cb_getValueFontTypeFace;
		}

		static IntPtr n_GetValueFontTypeFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null ValueFontTypeFace becomes a null Java reference in the result.
			return JNIEnv.ToLocalJniHandle (__this.ValueFontTypeFace);
		}
#pragma warning restore 0169

		static Delegate cb_setValueFontTypeFace_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetValueFontTypeFace_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setValueFontTypeFace_Landroid_graphics_Typeface_ == null)
				cb_setValueFontTypeFace_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueFontTypeFace_Landroid_graphics_Typeface_);
			return cb_setValueFontTypeFace_Landroid_graphics_Typeface_;
		}

		static void n_SetValueFontTypeFace_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual ValueFontTypeFace setter.
			__this.ValueFontTypeFace = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getValueFontTypeFace;
		static IntPtr id_setValueFontTypeFace_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValueFontTypeFace' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface ValueFontTypeFace {
			// Wraps the Java Typeface rather than copying it.
			[Register ("getValueFontTypeFace", "()Landroid/graphics/Typeface;", "GetGetValueFontTypeFaceHandler")]
			get {
				if (id_getValueFontTypeFace == IntPtr.Zero)
					id_getValueFontTypeFace = JNIEnv.GetMethodID (class_ref, "getValueFontTypeFace", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getValueFontTypeFace);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFontTypeFace", "()Landroid/graphics/Typeface;"));
				// The wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='setValueFontTypeFace' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setValueFontTypeFace", "(Landroid/graphics/Typeface;)V", "GetSetValueFontTypeFace_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setValueFontTypeFace_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setValueFontTypeFace_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setValueFontTypeFace", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value passes a null Java reference to setValueFontTypeFace.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setValueFontTypeFace_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueFontTypeFace", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_drawGauge;
#pragma warning disable 0169
		static Delegate GetDrawGaugeHandler ()
		{
			if (cb_drawGauge == null)
				cb_drawGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawGauge);
			return cb_drawGauge;
		}

		/// <summary>
		/// Java's drawGauge lands here and reaches the concrete gauge's DrawGauge; there is no
		/// managed base body, so every subclass must provide one.
		/// </summary>
		static void n_DrawGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawGauge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='drawGauge' and count(parameter)=0]"
		[Register ("drawGauge", "()V", "GetDrawGaugeHandler")]
		public abstract void DrawGauge ();

		static Delegate cb_drawMinMaxText;
#pragma warning disable 0169
		static Delegate GetDrawMinMaxTextHandler ()
		{
			if (cb_drawMinMaxText == null)
				cb_drawMinMaxText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawMinMaxText);
			return cb_drawMinMaxText;
		}

		/// <summary>
		/// Java's drawMinMaxText lands here; the concrete gauge supplies the body.
		/// </summary>
		static void n_DrawMinMaxText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawMinMaxText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='drawMinMaxText' and count(parameter)=0]"
		[Register ("drawMinMaxText", "()V", "GetDrawMinMaxTextHandler")]
		public abstract void DrawMinMaxText ();

		static Delegate cb_getValueFromPoint_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetGetValueFromPoint_Landroid_graphics_Point_Handler ()
		{
			if (cb_getValueFromPoint_Landroid_graphics_Point_ == null)
				cb_getValueFromPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValueFromPoint_Landroid_graphics_Point_);
			return cb_getValueFromPoint_Landroid_graphics_Point_;
		}

		/// <summary>
		/// The double result goes straight back to Java as getValueFromPoint's return value; the
		/// Point is owned by the Java caller.
		/// </summary>
		static double n_GetValueFromPoint_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetValueFromPoint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='getValueFromPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("getValueFromPoint", "(Landroid/graphics/Point;)D", "GetGetValueFromPoint_Landroid_graphics_Point_Handler")]
		public abstract double GetValueFromPoint (global::Android.Graphics.Point p0);

		static Delegate cb_initGauge;
#pragma warning disable 0169
		static Delegate GetInitGaugeHandler ()
		{
			if (cb_initGauge == null)
				cb_initGauge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitGauge);
			return cb_initGauge;
		}

		/// <summary>
		/// InitGauge is protected in .NET, but Java still reaches it through this handler; the
		/// access level does not limit calls from Java.
		/// </summary>
		static void n_InitGauge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitGauge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='initGauge' and count(parameter)=0]"
		[Register ("initGauge", "()V", "GetInitGaugeHandler")]
		protected abstract void InitGauge ();

		static Delegate cb_initInEditMode;
#pragma warning disable 0169
		static Delegate GetInitInEditModeHandler ()
		{
			if (cb_initInEditMode == null)
				cb_initInEditMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitInEditMode);
			return cb_initInEditMode;
		}

		/// <summary>
		/// Also protected yet callable from Java through this handler; the concrete gauge supplies
		/// the body.
		/// </summary>
		static void n_InitInEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitInEditMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='initInEditMode' and count(parameter)=0]"
		[Register ("initInEditMode", "()V", "GetInitInEditModeHandler")]
		protected abstract void InitInEditMode ();

		static Delegate cb_render_Z;
#pragma warning disable 0169
		static Delegate GetRender_ZHandler ()
		{
			if (cb_render_Z == null)
				cb_render_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Render_Z);
			return cb_render_Z;
		}

		/// <summary>
		/// The Java boolean is passed through unchanged to the concrete gauge's Render.
		/// </summary>
		static void n_Render_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='render' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("render", "(Z)V", "GetRender_ZHandler")]
		protected abstract void Render (bool p0);

		static Delegate cb_renderValue;
#pragma warning disable 0169
		static Delegate GetRenderValueHandler ()
		{
			if (cb_renderValue == null)
				cb_renderValue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderValue);
			return cb_renderValue;
		}

		/// <summary>
		/// Java's renderValue lands here; like the other abstract members it has no managed base
		/// body to fall back on.
		/// </summary>
		static void n_RenderValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.ObbemexGauge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='ObbemexGauge']/method[@name='renderValue' and count(parameter)=0]"
		[Register ("renderValue", "()V", "GetRenderValueHandler")]
		protected abstract void RenderValue ();
	}
}
