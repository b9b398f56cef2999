using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/GaugeRange", DoNotGenerateAcw=true)]
	public partial class GaugeRange : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference filled in by FindClass, so the lookup by name runs only
		/// while this is still IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this class, so the Java class name here must
		/// match the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/GaugeRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the accessors whether the instance is exactly
		/// GaugeRange or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaugeRange); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected GaugeRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/constructor[@name='GaugeRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GaugeRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is activating its managed side, so creating another would
			// give one managed object two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class. Creating the instance from GetType()
			// rather than GaugeRange lets Java calls on the peer reach the subclass's overrides.
			if (GetType () != typeof (GaugeRange)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept for the life of the process.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference; TransferLocalRef lets SetHandle take
			// it over so it is not leaked.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java object is allocated first and its "<init>" runs only here, after Handle is
			// set, so a callback from the Java constructor can already find this managed wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names this method. The runtime calls it to get the delegate
		/// Java invokes when getBorderColor is called on a managed subclass. It is cached in a
		/// static field so every request gets the same delegate and it stays referenced while Java
		/// can call it.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed wrapper for native__this and
		/// forwards to the property, so a managed override of BorderColor runs.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller's frame, and the
			// wrapper must not release it.
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// The Java int argument arrives as p0 and is passed unchanged to the managed setter.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start as IntPtr.Zero and are resolved on first use of the accessor.
		/// </summary>
		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				// "()I" means no parameters and an int result; "(I)V" further down means one int
				// parameter and no result.
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				int __ret;
				// For the bound type a virtual call is enough. For a subclass, a virtual call
				// would land on the subclass's Java peer, which calls n_GetBorderColor and so the
				// managed override again. If that override calls base.BorderColor, this would
				// recurse without end, so the non-virtual call targets the Java implementation in
				// ThresholdClass directly. That method ID is looked up on each call, not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getBorderColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				if (id_setBorderColor_I == IntPtr.Zero)
					id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
				// One JValue per Java parameter. It lives on the stack only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		static int n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IHandler ()
		{
			if (cb_setBorderWidth_I == null)
				cb_setBorderWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderWidth_I);
			return cb_setBorderWidth_I;
		}

		static void n_SetBorderWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getBorderWidth' and count(parameter)=0]"
		public virtual unsafe int BorderWidth {
			[Register ("getBorderWidth", "()I", "GetGetBorderWidthHandler")]
			get {
				// Same scheme as BorderColor: int in, int out, with the same virtual or
				// non-virtual split.
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getBorderWidth);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderWidth", "(I)V", "GetSetBorderWidth_IHandler")]
			set {
				if (id_setBorderWidth_I == IntPtr.Zero)
					id_setBorderWidth_I = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderWidth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(I)V"), __args);
			}
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getColor;
		static IntPtr id_setColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// Same scheme as BorderColor. The value is passed to Java as a plain int with no
				// conversion.
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getColor);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(I)V"), __args);
			}
		}

		static Delegate cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMax);
			return cb_getMax;
		}

		static float n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F == null)
				cb_setMax_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMax_F);
			return cb_setMax_F;
		}

		static void n_SetMax_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMax;
		static IntPtr id_setMax_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getMax' and count(parameter)=0]"
		public virtual unsafe float Max {
			[Register ("getMax", "()F", "GetGetMaxHandler")]
			get {
				// "()F" returns a Java float; it maps one-to-one to a C# float.
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getMax);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMax", "(F)V", "GetSetMax_FHandler")]
			set {
				if (id_setMax_F == IntPtr.Zero)
					id_setMax_F = JNIEnv.GetMethodID (class_ref, "setMax", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMax_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(F)V"), __args);
			}
		}

		static Delegate cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMin);
			return cb_getMin;
		}

		static float n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F == null)
				cb_setMin_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMin_F);
			return cb_setMin_F;
		}

		static void n_SetMin_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Min = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMin;
		static IntPtr id_setMin_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getMin' and count(parameter)=0]"
		public virtual unsafe float Min {
			[Register ("getMin", "()F", "GetGetMinHandler")]
			get {
				// Same float scheme as Max. Nothing here checks Min against Max in either
				// direction.
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getMin);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMin", "(F)V", "GetSetMin_FHandler")]
			set {
				if (id_setMin_F == IntPtr.Zero)
					id_setMin_F = JNIEnv.GetMethodID (class_ref, "setMin", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMin_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin", "(F)V"), __args);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java expects a jstring back, so the managed string is converted to a new local reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller. GetString
			// only copies its characters into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;"));
				// TransferLocalRef makes GetString release the local reference returned by getName
				// after copying it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// NewString creates a Java string that this setter owns until the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally so the local reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe float Width {
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getWidth);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()F"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(F)V"), __args);
			}
		}

		static Delegate cb_setBorderDashes_arrayF;
#pragma warning disable 0169
		static Delegate GetSetBorderDashes_arrayFHandler ()
		{
			if (cb_setBorderDashes_arrayF == null)
				cb_setBorderDashes_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderDashes_arrayF);
			return cb_setBorderDashes_arrayF;
		}

		/// <summary>
		/// Java hands over its float[]. GetArray copies it into a managed array with DoNotTransfer,
		/// leaving the Java reference with the caller.
		/// </summary>
		static void n_SetBorderDashes_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Gauge.GaugeRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Gauge.GaugeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetBorderDashes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBorderDashes_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeRange']/method[@name='setBorderDashes' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setBorderDashes", "([F)V", "GetSetBorderDashes_arrayFHandler")]
		public virtual unsafe void SetBorderDashes (float[] p0)
		{
			// "([F)V" means one float[] parameter and no result.
			if (id_setBorderDashes_arrayF == IntPtr.Zero)
				id_setBorderDashes_arrayF = JNIEnv.GetMethodID (class_ref, "setBorderDashes", "([F)V");
			// The managed array is copied into a new Java array. Java works on that copy, not on
			// p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBorderDashes_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderDashes", "([F)V"), __args);
			} finally {
				// With p0 null there is no managed array to copy back into.
				if (p0 != null) {
					// Copies the Java array back into p0 before it is released, so any change the
					// Java side made to the dash values becomes visible in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
