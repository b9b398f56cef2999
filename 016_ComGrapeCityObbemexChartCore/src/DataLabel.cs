/*
 * Wraps a Java data-label object so .NET code can read and write its content text, format string,
 * colors, border width, font size and typeface, and call its protected initializer. Each managed
 * getter, setter or method looks up a JNI method ID on first use, caches it in a static field, and
 * invokes the Java method on this wrapper's Handle. When the runtime type is exactly DataLabel the
 * call is virtual; for a .NET subclass it is made nonvirtually against ThresholdClass, so a
 * subclass calling base reaches the Java code instead of its own override. In the other direction,
 * each Get…Handler builds and caches a delegate around an n_ method, and that n_ method maps the
 * Java receiver and arguments to managed objects and forwards to the virtual member. All static
 * caches start empty (zero or null) and fill lazily without locking.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/DataLabel", DoNotGenerateAcw=true)]
	public partial class DataLabel : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference for the Java DataLabel class; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the first read resolves the class and
		/// stores it there, and later reads reuse the cached value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/DataLabel", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are routed to when this object is a managed
		/// subclass; here it is just the Java DataLabel class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this type: equal means a plain DataLabel, so
		/// virtual JNI calls suffice; unequal means a .NET subclass, which triggers the nonvirtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataLabel); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DataLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor, looked up on the first plain
		/// DataLabel construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The parameterless constructor starts from a zero handle and creates the Java peer
		/// itself, as the following steps show.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DataLabel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs the Java type that matches its own runtime type rather than
			// the plain DataLabel class, so the instance is created from GetType() using the "()V"
			// signature.
			if (GetType () != typeof (DataLabel)) {
				// StartCreateInstance returns a local reference to the new object;
				// TransferLocalRef lets this wrapper take ownership of that reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The constructor is invoked on the object only after SetHandle has attached it,
				// so creation is split into these two calls.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				// Returning here keeps the plain-class path below from creating a second object.
				return;
			}

			// The constructor ID depends only on class_ref, so it is resolved once and shared
			// across all instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but against the cached class and constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the "()V" constructor on the object that was just
			// attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached callback delegates and method IDs for the Content getter and setter; null or zero
		/// means not yet resolved.
		/// </summary>
		static Delegate cb_getContent;
		static Delegate cb_setContent_Ljava_lang_String_;
		static IntPtr id_getContent;
		static IntPtr id_setContent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe string Content {
			// Links this getter to the Java getContent method and its JNI signature, and names the
			// handler that supplies the callback when Java calls getContent on a managed subclass.
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				// The virtual-path method ID is resolved against class_ref once, then reused.
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference (TransferLocalRef), so
				// the Java string reference is released after being copied into a .NET string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to Java setContent(String) and to the handler that routes Java
			// calls back into managed code.
			[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				// Resolved lazily like the getter's ID, but cached in its own field.
				if (id_setContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference that this setter owns; the
				// finally block releases it after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try ensures the local reference is deleted even if the Java call throws.
				try {
					// One JValue slot is enough for the single String argument; stack allocation
					// avoids a heap array on each set.
					JValue* __args = stackalloc JValue [1];
					// The argument carries the Java string's reference, not the .NET string.
					__args [0] = new JValue (native_value);
					// On the subclass path the method ID is looked up against ThresholdClass on
					// each call rather than taken from the cache.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this deletion every set would leave one more local reference held
					// until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the delegate that Java uses to call getContent on a managed subclass; it is
		/// created on the first request and cached in cb_getContent.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			// The cast fixes the delegate shape as (env, this) returning a JNI reference, matching
			// n_GetContent; JNINativeWrapper wraps it before it is handed out.
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Java-to-managed entry for getContent: finds the managed wrapper for the Java receiver
		/// and reads Content, which reaches any .NET override.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call, not to
			// this method.
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new local reference holding a copy of the managed string.
			return JNIEnv.NewString (__this.Content);
		}

		/// <summary>
		/// Supplies the setContent callback delegate, built once and cached in its field.
		/// </summary>
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setContent: converts the Java string argument and assigns it
		/// through the virtual Content setter.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the caller, so it is read without transfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the background-color getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelBackgroundColor;
		static Delegate cb_setDataLabelBackgroundColor_I;
		static IntPtr id_getDataLabelBackgroundColor;
		static IntPtr id_setDataLabelBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int DataLabelBackgroundColor {
			[Register ("getDataLabelBackgroundColor", "()I", "GetGetDataLabelBackgroundColorHandler")]
			get {
				// Lazily caches the getter ID, as for Content.
				if (id_getDataLabelBackgroundColor == IntPtr.Zero)
					id_getDataLabelBackgroundColor = JNIEnv.GetMethodID (class_ref, "getDataLabelBackgroundColor", "()I");
				// CallIntMethod returns the Java int directly; no conversion or cleanup follows.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataLabelBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelBackgroundColor", "()I"));
			}
			[Register ("setDataLabelBackgroundColor", "(I)V", "GetSetDataLabelBackgroundColor_IHandler")]
			set {
				// The setter ID is cached separately from the getter ID.
				if (id_setDataLabelBackgroundColor_I == IntPtr.Zero)
					id_setDataLabelBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setDataLabelBackgroundColor", "(I)V");
				// One stack slot holds the int argument; unlike the string setters there is no
				// local reference to free, so there is no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelBackgroundColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback for Java calls to getDataLabelBackgroundColor.
		/// </summary>
		static Delegate GetGetDataLabelBackgroundColorHandler ()
		{
			if (cb_getDataLabelBackgroundColor == null)
				cb_getDataLabelBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataLabelBackgroundColor);
			return cb_getDataLabelBackgroundColor;
		}

		/// <summary>
		/// Forwards a Java getter call to the managed property and returns its int unchanged.
		/// </summary>
		static int n_GetDataLabelBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLabelBackgroundColor;
		}

		/// <summary>
		/// Builds and caches the callback for setDataLabelBackgroundColor.
		/// </summary>
		static Delegate GetSetDataLabelBackgroundColor_IHandler ()
		{
			if (cb_setDataLabelBackgroundColor_I == null)
				cb_setDataLabelBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDataLabelBackgroundColor_I);
			return cb_setDataLabelBackgroundColor_I;
		}

		/// <summary>
		/// Forwards the Java int argument straight to the managed setter.
		/// </summary>
		static void n_SetDataLabelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelBackgroundColor = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the border-color getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelBorderColor;
		static Delegate cb_setDataLabelBorderColor_I;
		static IntPtr id_getDataLabelBorderColor;
		static IntPtr id_setDataLabelBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelBorderColor' and count(parameter)=0]"
		public virtual unsafe int DataLabelBorderColor {
			[Register ("getDataLabelBorderColor", "()I", "GetGetDataLabelBorderColorHandler")]
			get {
				if (id_getDataLabelBorderColor == IntPtr.Zero)
					id_getDataLabelBorderColor = JNIEnv.GetMethodID (class_ref, "getDataLabelBorderColor", "()I");
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataLabelBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelBorderColor", "()I"));
			}
			[Register ("setDataLabelBorderColor", "(I)V", "GetSetDataLabelBorderColor_IHandler")]
			set {
				if (id_setDataLabelBorderColor_I == IntPtr.Zero)
					id_setDataLabelBorderColor_I = JNIEnv.GetMethodID (class_ref, "setDataLabelBorderColor", "(I)V");
				// A single int argument is passed by value through the stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelBorderColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached callback for Java calls to getDataLabelBorderColor.
		/// </summary>
		static Delegate GetGetDataLabelBorderColorHandler ()
		{
			if (cb_getDataLabelBorderColor == null)
				cb_getDataLabelBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataLabelBorderColor);
			return cb_getDataLabelBorderColor;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership and returns its border color.
		/// </summary>
		static int n_GetDataLabelBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLabelBorderColor;
		}

		/// <summary>
		/// Returns the cached callback for setDataLabelBorderColor.
		/// </summary>
		static Delegate GetSetDataLabelBorderColor_IHandler ()
		{
			if (cb_setDataLabelBorderColor_I == null)
				cb_setDataLabelBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDataLabelBorderColor_I);
			return cb_setDataLabelBorderColor_I;
		}

		/// <summary>
		/// Applies a border color coming from Java through the managed setter.
		/// </summary>
		static void n_SetDataLabelBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelBorderColor = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the border-width getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelBorderWidth;
		static Delegate cb_setDataLabelBorderWidth_F;
		static IntPtr id_getDataLabelBorderWidth;
		static IntPtr id_setDataLabelBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelBorderWidth' and count(parameter)=0]"
		public virtual unsafe float DataLabelBorderWidth {
			[Register ("getDataLabelBorderWidth", "()F", "GetGetDataLabelBorderWidthHandler")]
			get {
				if (id_getDataLabelBorderWidth == IntPtr.Zero)
					id_getDataLabelBorderWidth = JNIEnv.GetMethodID (class_ref, "getDataLabelBorderWidth", "()F");
				// The float result is returned as-is; no range check happens on this side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDataLabelBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelBorderWidth", "()F"));
			}
			[Register ("setDataLabelBorderWidth", "(F)V", "GetSetDataLabelBorderWidth_FHandler")]
			set {
				if (id_setDataLabelBorderWidth_F == IntPtr.Zero)
					id_setDataLabelBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setDataLabelBorderWidth", "(F)V");
				// The float argument goes into one stack-allocated JValue, without cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelBorderWidth", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Builds the callback delegate typed with a float return to match
		/// n_GetDataLabelBorderWidth.
		/// </summary>
		static Delegate GetGetDataLabelBorderWidthHandler ()
		{
			if (cb_getDataLabelBorderWidth == null)
				cb_getDataLabelBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDataLabelBorderWidth);
			return cb_getDataLabelBorderWidth;
		}

		/// <summary>
		/// Returns the managed border width to a Java caller.
		/// </summary>
		static float n_GetDataLabelBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLabelBorderWidth;
		}

		/// <summary>
		/// Builds the callback delegate whose third parameter is a float.
		/// </summary>
		static Delegate GetSetDataLabelBorderWidth_FHandler ()
		{
			if (cb_setDataLabelBorderWidth_F == null)
				cb_setDataLabelBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataLabelBorderWidth_F);
			return cb_setDataLabelBorderWidth_F;
		}

		/// <summary>
		/// Passes a Java-supplied width to the managed setter.
		/// </summary>
		static void n_SetDataLabelBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelBorderWidth = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the font-color getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelFontColor;
		static Delegate cb_setDataLabelFontColor_I;
		static IntPtr id_getDataLabelFontColor;
		static IntPtr id_setDataLabelFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelFontColor' and count(parameter)=0]"
		public virtual unsafe int DataLabelFontColor {
			[Register ("getDataLabelFontColor", "()I", "GetGetDataLabelFontColorHandler")]
			get {
				if (id_getDataLabelFontColor == IntPtr.Zero)
					id_getDataLabelFontColor = JNIEnv.GetMethodID (class_ref, "getDataLabelFontColor", "()I");
				// Virtual call for a plain DataLabel, nonvirtual call against ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDataLabelFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelFontColor", "()I"));
			}
			[Register ("setDataLabelFontColor", "(I)V", "GetSetDataLabelFontColor_IHandler")]
			set {
				if (id_setDataLabelFontColor_I == IntPtr.Zero)
					id_setDataLabelFontColor_I = JNIEnv.GetMethodID (class_ref, "setDataLabelFontColor", "(I)V");
				// One JValue carries the int color.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelFontColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached callback for getDataLabelFontColor.
		/// </summary>
		static Delegate GetGetDataLabelFontColorHandler ()
		{
			if (cb_getDataLabelFontColor == null)
				cb_getDataLabelFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataLabelFontColor);
			return cb_getDataLabelFontColor;
		}

		/// <summary>
		/// Forwards a Java call to the managed font-color getter.
		/// </summary>
		static int n_GetDataLabelFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLabelFontColor;
		}

		/// <summary>
		/// Returns the cached callback for setDataLabelFontColor.
		/// </summary>
		static Delegate GetSetDataLabelFontColor_IHandler ()
		{
			if (cb_setDataLabelFontColor_I == null)
				cb_setDataLabelFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDataLabelFontColor_I);
			return cb_setDataLabelFontColor_I;
		}

		/// <summary>
		/// Forwards a Java-supplied font color to the managed setter.
		/// </summary>
		static void n_SetDataLabelFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelFontColor = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the font-size getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelFontSize;
		static Delegate cb_setDataLabelFontSize_F;
		static IntPtr id_getDataLabelFontSize;
		static IntPtr id_setDataLabelFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelFontSize' and count(parameter)=0]"
		public virtual unsafe float DataLabelFontSize {
			[Register ("getDataLabelFontSize", "()F", "GetGetDataLabelFontSizeHandler")]
			get {
				if (id_getDataLabelFontSize == IntPtr.Zero)
					id_getDataLabelFontSize = JNIEnv.GetMethodID (class_ref, "getDataLabelFontSize", "()F");
				// The float is returned directly from the Java call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDataLabelFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelFontSize", "()F"));
			}
			[Register ("setDataLabelFontSize", "(F)V", "GetSetDataLabelFontSize_FHandler")]
			set {
				if (id_setDataLabelFontSize_F == IntPtr.Zero)
					id_setDataLabelFontSize_F = JNIEnv.GetMethodID (class_ref, "setDataLabelFontSize", "(F)V");
				// One JValue carries the float size.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelFontSize", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached callback for getDataLabelFontSize.
		/// </summary>
		static Delegate GetGetDataLabelFontSizeHandler ()
		{
			if (cb_getDataLabelFontSize == null)
				cb_getDataLabelFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDataLabelFontSize);
			return cb_getDataLabelFontSize;
		}

		/// <summary>
		/// Forwards a Java call to the managed font-size getter.
		/// </summary>
		static float n_GetDataLabelFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLabelFontSize;
		}

		/// <summary>
		/// Returns the cached callback for setDataLabelFontSize.
		/// </summary>
		static Delegate GetSetDataLabelFontSize_FHandler ()
		{
			if (cb_setDataLabelFontSize_F == null)
				cb_setDataLabelFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDataLabelFontSize_F);
			return cb_setDataLabelFontSize_F;
		}

		/// <summary>
		/// Forwards a Java-supplied size to the managed setter.
		/// </summary>
		static void n_SetDataLabelFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelFontSize = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the typeface getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelFontTypeface;
		static Delegate cb_setDataLabelFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getDataLabelFontTypeface;
		static IntPtr id_setDataLabelFontTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface DataLabelFontTypeface {
			[Register ("getDataLabelFontTypeface", "()Landroid/graphics/Typeface;", "GetGetDataLabelFontTypefaceHandler")]
			get {
				if (id_getDataLabelFontTypeface == IntPtr.Zero)
					id_getDataLabelFontTypeface = JNIEnv.GetMethodID (class_ref, "getDataLabelFontTypeface", "()Landroid/graphics/Typeface;");
				// GetObject with TransferLocalRef maps the returned local reference to a managed
				// Typeface wrapper and takes ownership of that reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataLabelFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetDataLabelFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setDataLabelFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setDataLabelFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setDataLabelFontTypeface", "(Landroid/graphics/Typeface;)V");
				// The argument slot is filled from the managed Typeface; no new local reference is
				// created here, so unlike the string setters there is nothing to delete
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataLabelFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Returns the cached callback for getDataLabelFontTypeface, typed to return a JNI
		/// reference.
		/// </summary>
		static Delegate GetGetDataLabelFontTypefaceHandler ()
		{
			if (cb_getDataLabelFontTypeface == null)
				cb_getDataLabelFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataLabelFontTypeface);
			return cb_getDataLabelFontTypeface;
		}

		/// <summary>
		/// Reads the managed typeface and converts it for Java.
		/// </summary>
		static IntPtr n_GetDataLabelFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Typeface's Java object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DataLabelFontTypeface);
		}

		/// <summary>
		/// Returns the cached callback for setDataLabelFontTypeface.
		/// </summary>
		static Delegate GetSetDataLabelFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setDataLabelFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setDataLabelFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLabelFontTypeface_Landroid_graphics_Typeface_);
			return cb_setDataLabelFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Maps the Java Typeface argument to its managed wrapper and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetDataLabelFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the JNI call, hence DoNotTransfer.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelFontTypeface = p0;
		}

		/// <summary>
		/// Cached delegates and method IDs for the format-string getter and setter.
		/// </summary>
		static Delegate cb_getDataLabelFormat;
		static Delegate cb_setDataLabelFormat_Ljava_lang_String_;
		static IntPtr id_getDataLabelFormat;
		static IntPtr id_setDataLabelFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='getDataLabelFormat' and count(parameter)=0]"
		public virtual unsafe string DataLabelFormat {
			[Register ("getDataLabelFormat", "()Ljava/lang/String;", "GetGetDataLabelFormatHandler")]
			get {
				if (id_getDataLabelFormat == IntPtr.Zero)
					id_getDataLabelFormat = JNIEnv.GetMethodID (class_ref, "getDataLabelFormat", "()Ljava/lang/String;");
				// The returned Java string reference is owned and released by GetString after
				// copying.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataLabelFormat", "(Ljava/lang/String;)V", "GetSetDataLabelFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setDataLabelFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setDataLabelFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataLabelFormat", "(Ljava/lang/String;)V");
				// Temporary Java string holding the new format value.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below releases the temporary string whether or not the call
				// succeeds.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataLabelFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataLabelFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference created by NewString above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the cached callback for getDataLabelFormat.
		/// </summary>
		static Delegate GetGetDataLabelFormatHandler ()
		{
			if (cb_getDataLabelFormat == null)
				cb_getDataLabelFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataLabelFormat);
			return cb_getDataLabelFormat;
		}

		/// <summary>
		/// Returns the managed format as a fresh Java string local reference.
		/// </summary>
		static IntPtr n_GetDataLabelFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataLabelFormat);
		}

		/// <summary>
		/// Returns the cached callback for setDataLabelFormat.
		/// </summary>
		static Delegate GetSetDataLabelFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDataLabelFormat_Ljava_lang_String_ == null)
				cb_setDataLabelFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataLabelFormat_Ljava_lang_String_);
			return cb_setDataLabelFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and applies it through the managed setter.
		/// </summary>
		static void n_SetDataLabelFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataLabelFormat = p0;
		}

		/// <summary>
		/// Cached callback delegate and method ID for the four-argument initializer.
		/// </summary>
		static Delegate cb_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_;
		static IntPtr id_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='DataLabel']/method[@name='initBaseDataLabel' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='com.grapecity.obbemex.chartcore.ChartCoreResource'] and parameter[4][@type='com.grapecity.obbemex.chartcore.BaseChart']]"
		[Register ("initBaseDataLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;Lcom/grapecity/obbemex/chartcore/BaseChart;)V", "GetInitBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_Handler")]
		protected virtual unsafe void InitBaseDataLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2, global::Com.GrapeCity.Obbemex.ChartCore.BaseChart p3)
		{
			// The method ID is resolved against class_ref once and cached.
			if (id_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_ == IntPtr.Zero)
				id_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_ = JNIEnv.GetMethodID (class_ref, "initBaseDataLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;Lcom/grapecity/obbemex/chartcore/BaseChart;)V");
			// Four stack slots, one per parameter; their order must match the JNI signature, or
			// Java would receive arguments of the wrong types.
			JValue* __args = stackalloc JValue [4];
			// Each object argument is placed in the slot that matches its position in the
			// signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same dispatch rule as the properties, so a .NET subclass that calls base reaches the
			// Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBaseDataLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;Lcom/grapecity/obbemex/chartcore/BaseChart;)V"), __args);
		}

		/// <summary>
		/// Builds and caches the callback Java uses to run a managed override of initBaseDataLabel.
		/// </summary>
		static Delegate GetInitBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_Handler ()
		{
			// The delegate shape is (env, this) plus four JNI references, returning nothing,
			// matching the n_ method below.
			if (cb_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_ == null)
				cb_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_);
			return cb_initBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_;
		}

		/// <summary>
		/// Java-to-managed entry for initBaseDataLabel: wraps the receiver and all four arguments,
		/// then calls the virtual managed method.
		/// </summary>
		static void n_InitBaseDataLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Lcom_grapecity_obbemex_chartcore_BaseChart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// None of the references passed in by JNI are taken over, so each lookup uses
			// DoNotTransfer.
			global::Com.GrapeCity.Obbemex.ChartCore.DataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.DataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so a .NET override receives the Java call.
			__this.InitBaseDataLabel (p0, p1, p2, p3);
		}

	}
}
