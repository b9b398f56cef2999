/*
 * Wraps a Java calendar day-of-week slot view so C# code can read and set its font size,
 * horizontal and vertical alignment, text, text color, typeface and padding through JNI. Each
 * property getter or setter looks up the Java method ID once, caches it in a static field, and
 * then calls into Java, choosing a virtual or non-virtual call depending on whether the instance
 * is exactly this class or a managed subclass. Each accessor also has a static handler factory and
 * a static callback. When a managed subclass overrides a property, Java calls back through these,
 * and the callback finds the managed peer and reads or writes that property. Method IDs and class
 * handles are kept in unsynchronized statics; a race only repeats a lookup that yields the same
 * result.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here instead of
	/// producing a new Java class for it, so the Java name string must match the real class
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlot", DoNotGenerateAcw=true)]
	public class CalendarDayOfWeekSlot : global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase {
		/// <summary>
		/// Starts at zero and is filled in by JNIEnv.FindClass the first time class_ref is read;
		/// every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is looked up against this class reference, so IDs
		/// are valid only for methods declared or inherited by this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlot", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual branch of each accessor
		/// calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value; equality means the object is exactly
		/// CalendarDayOfWeekSlot and an ordinary virtual Java call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDayOfWeekSlot); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CalendarDayOfWeekSlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first construction of an exact
		/// CalendarDayOfWeekSlot, then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/constructor[@name='CalendarDayOfWeekSlot' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarDayOfWeekSlot (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero Handle here means a Java object is
			// already attached to this peer and creating another would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot argument array on the stack holds the Context; it only has to live for
			// the JNI calls below, which all finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java class, so creation goes by managed type and signature rather than by the cached
			// ID, which belongs to class_ref.
			if (GetType () != typeof (CalendarDayOfWeekSlot)) {
				// TransferLocalRef lets the wrapper take over the local reference returned for the
				// new object, so it is not released separately here.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the handle is set first and the Java constructor runs
				// afterwards, so any callback made during Java construction can already find this
				// managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The ID is looked up once and cached; this path is reached only when the exact type
			// is being built.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached callback delegate for getDayOfWeekFontSize, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getDayOfWeekFontSize;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this factory, which is how Java calls are routed
		/// to a managed override; JNINativeWrapper.CreateDelegate wraps the callback so managed
		/// exceptions are passed back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetDayOfWeekFontSizeHandler ()
		{
			if (cb_getDayOfWeekFontSize == null)
				cb_getDayOfWeekFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDayOfWeekFontSize);
			return cb_getDayOfWeekFontSize;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. DoNotTransfer is used
		/// because native__this belongs to the calling Java frame; the property read then
		/// dispatches to the managed override.
		/// </summary>
		static float n_GetDayOfWeekFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDayOfWeekFontSize, created lazily like the getter's.
		/// </summary>
		static Delegate cb_setDayOfWeekFontSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; it returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetSetDayOfWeekFontSize_FHandler ()
		{
			if (cb_setDayOfWeekFontSize_F == null)
				cb_setDayOfWeekFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDayOfWeekFontSize_F);
			return cb_setDayOfWeekFontSize_F;
		}

		/// <summary>
		/// Finds the managed peer without taking the caller's reference, then assigns through the
		/// virtual property so a managed override receives the float from Java.
		/// </summary>
		static void n_SetDayOfWeekFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are filled in on first use of the matching accessor.
		/// </summary>
		static IntPtr id_getDayOfWeekFontSize;
		static IntPtr id_setDayOfWeekFontSize_F;
		/// <summary>
		/// Virtual so a managed subclass can override it; the override is reached from Java through
		/// the handlers above.
		/// </summary>
		public virtual unsafe float DayOfWeekFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekFontSize' and count(parameter)=0]"
			[Register ("getDayOfWeekFontSize", "()F", "GetGetDayOfWeekFontSizeHandler")]
			get {
				// Looked up against class_ref only once; every later exact-type call reuses the
				// cached ID.
				if (id_getDayOfWeekFontSize == IntPtr.Zero)
					id_getDayOfWeekFontSize = JNIEnv.GetMethodID (class_ref, "getDayOfWeekFontSize", "()F");
				// For a subclass, a virtual Java call would land in the subclass's Java override,
				// which calls back into the managed override, and a base call from there would
				// loop. The non-virtual call on ThresholdClass runs this class's own Java code
				// instead, with its ID looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDayOfWeekFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDayOfWeekFontSize", "(F)V", "GetSetDayOfWeekFontSize_FHandler")]
			set {
				// Cached on the first set; the getter and setter keep separate IDs because their
				// signatures differ.
				if (id_setDayOfWeekFontSize_F == IntPtr.Zero)
					id_setDayOfWeekFontSize_F = JNIEnv.GetMethodID (class_ref, "setDayOfWeekFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float is packed into a JValue as is; no range check is made here, so any
				// value, including zero or a negative number, reaches Java unchanged.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekFontSize", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for the horizontal alignment getter.
		/// </summary>
		static Delegate cb_getDayOfWeekHorizontalAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute and built once.
		/// </summary>
		static Delegate GetGetDayOfWeekHorizontalAlignmentHandler ()
		{
			if (cb_getDayOfWeekHorizontalAlignment == null)
				cb_getDayOfWeekHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeekHorizontalAlignment);
			return cb_getDayOfWeekHorizontalAlignment;
		}

		/// <summary>
		/// Returns the managed property value to Java; for a subclass this runs its override.
		/// </summary>
		static int n_GetDayOfWeekHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekHorizontalAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the horizontal alignment setter.
		/// </summary>
		static Delegate cb_setDayOfWeekHorizontalAlignment_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler factories.
		/// </summary>
		static Delegate GetSetDayOfWeekHorizontalAlignment_IHandler ()
		{
			if (cb_setDayOfWeekHorizontalAlignment_I == null)
				cb_setDayOfWeekHorizontalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeekHorizontalAlignment_I);
			return cb_setDayOfWeekHorizontalAlignment_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the property; its meaning is decided by the Java
		/// side.
		/// </summary>
		static void n_SetDayOfWeekHorizontalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekHorizontalAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use; the two IDs are filled in independently.
		/// </summary>
		static IntPtr id_getDayOfWeekHorizontalAlignment;
		static IntPtr id_setDayOfWeekHorizontalAlignment_I;
		/// <summary>
		/// A plain int with no validation on this side; any value is forwarded to Java.
		/// </summary>
		public virtual unsafe int DayOfWeekHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekHorizontalAlignment' and count(parameter)=0]"
			[Register ("getDayOfWeekHorizontalAlignment", "()I", "GetGetDayOfWeekHorizontalAlignmentHandler")]
			get {
				if (id_getDayOfWeekHorizontalAlignment == IntPtr.Zero)
					id_getDayOfWeekHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getDayOfWeekHorizontalAlignment", "()I");
				// Same virtual versus non-virtual choice as the font size getter, to avoid the
				// callback loop for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayOfWeekHorizontalAlignment);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekHorizontalAlignment", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDayOfWeekHorizontalAlignment", "(I)V", "GetSetDayOfWeekHorizontalAlignment_IHandler")]
			set {
				if (id_setDayOfWeekHorizontalAlignment_I == IntPtr.Zero)
					id_setDayOfWeekHorizontalAlignment_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeekHorizontalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int goes into a single JValue slot that lives only for this call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekHorizontalAlignment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekHorizontalAlignment", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDayOfWeekText.
		/// </summary>
		static Delegate cb_getDayOfWeekText;
#pragma warning disable 0169
		/// <summary>
		/// Named by the text getter's Register attribute.
		/// </summary>
		static Delegate GetGetDayOfWeekTextHandler ()
		{
			if (cb_getDayOfWeekText == null)
				cb_getDayOfWeekText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekText);
			return cb_getDayOfWeekText;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new Java string as a local reference and hands it to the
		/// calling Java frame, which owns it from then on.
		/// </summary>
		static IntPtr n_GetDayOfWeekText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DayOfWeekText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDayOfWeekText.
		/// </summary>
		static Delegate cb_setDayOfWeekText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused, like the other handler factories.
		/// </summary>
		static Delegate GetSetDayOfWeekText_Ljava_lang_String_Handler ()
		{
			if (cb_setDayOfWeekText_Ljava_lang_String_ == null)
				cb_setDayOfWeekText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekText_Ljava_lang_String_);
			return cb_setDayOfWeekText_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller.
		/// </summary>
		static void n_SetDayOfWeekText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayOfWeekText;
		static IntPtr id_setDayOfWeekText_Ljava_lang_String_;
		/// <summary>
		/// Strings are copied in each direction, so the managed string and the Java string are
		/// separate objects.
		/// </summary>
		public virtual unsafe string DayOfWeekText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekText' and count(parameter)=0]"
			[Register ("getDayOfWeekText", "()Ljava/lang/String;", "GetGetDayOfWeekTextHandler")]
			get {
				if (id_getDayOfWeekText == IntPtr.Zero)
					id_getDayOfWeekText = JNIEnv.GetMethodID (class_ref, "getDayOfWeekText", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference returned by Java
				// once the text is copied, so repeated reads do not build up references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDayOfWeekText", "(Ljava/lang/String;)V", "GetSetDayOfWeekText_Ljava_lang_String_Handler")]
			set {
				if (id_setDayOfWeekText_Ljava_lang_String_ == IntPtr.Zero)
					id_setDayOfWeekText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekText", "(Ljava/lang/String;)V");
				// Unlike the numeric setters, a string needs a new Java object, and its local
				// reference has to be freed here.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the reference is released even when the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Left undeleted, each set would leave one more entry in the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the text color getter.
		/// </summary>
		static Delegate cb_getDayOfWeekTextColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by the color getter's Register attribute.
		/// </summary>
		static Delegate GetGetDayOfWeekTextColorHandler ()
		{
			if (cb_getDayOfWeekTextColor == null)
				cb_getDayOfWeekTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeekTextColor);
			return cb_getDayOfWeekTextColor;
		}

		/// <summary>
		/// Returns the color as the raw int held by the managed property.
		/// </summary>
		static int n_GetDayOfWeekTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the text color setter.
		/// </summary>
		static Delegate cb_setDayOfWeekTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeekTextColor_IHandler ()
		{
			if (cb_setDayOfWeekTextColor_I == null)
				cb_setDayOfWeekTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeekTextColor_I);
			return cb_setDayOfWeekTextColor_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the property setter.
		/// </summary>
		static void n_SetDayOfWeekTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekTextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the color accessors, filled in lazily.
		/// </summary>
		static IntPtr id_getDayOfWeekTextColor;
		static IntPtr id_setDayOfWeekTextColor_I;
		/// <summary>
		/// The color is carried as an int in both directions, with no conversion on this side.
		/// </summary>
		public virtual unsafe int DayOfWeekTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekTextColor' and count(parameter)=0]"
			[Register ("getDayOfWeekTextColor", "()I", "GetGetDayOfWeekTextColorHandler")]
			get {
				if (id_getDayOfWeekTextColor == IntPtr.Zero)
					id_getDayOfWeekTextColor = JNIEnv.GetMethodID (class_ref, "getDayOfWeekTextColor", "()I");
				// Exact type uses the cached ID; a subclass goes through a freshly looked-up ID on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayOfWeekTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekTextColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDayOfWeekTextColor", "(I)V", "GetSetDayOfWeekTextColor_IHandler")]
			set {
				if (id_setDayOfWeekTextColor_I == IntPtr.Zero)
					id_setDayOfWeekTextColor_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeekTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// No local reference is created for an int, so no cleanup is needed.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekTextColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for the typeface getter.
		/// </summary>
		static Delegate cb_getDayOfWeekTypeface;
#pragma warning disable 0169
		/// <summary>
		/// Named by the typeface getter's Register attribute.
		/// </summary>
		static Delegate GetGetDayOfWeekTypefaceHandler ()
		{
			if (cb_getDayOfWeekTypeface == null)
				cb_getDayOfWeekTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekTypeface);
			return cb_getDayOfWeekTypeface;
		}

		/// <summary>
		/// Returns an object reference to Java, not a value.
		/// </summary>
		static IntPtr n_GetDayOfWeekTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the typeface returned by the
			// managed property.
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeekTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the typeface setter.
		/// </summary>
		static Delegate cb_setDayOfWeekTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeekTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setDayOfWeekTypeface_Landroid_graphics_Typeface_ == null)
				cb_setDayOfWeekTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekTypeface_Landroid_graphics_Typeface_);
			return cb_setDayOfWeekTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Receives the typeface as a raw reference owned by the caller.
		/// </summary>
		static void n_SetDayOfWeekTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer gets a wrapper for the typeface without taking over the caller's
			// reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayOfWeekTypeface;
		static IntPtr id_setDayOfWeekTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Both directions pass Java object references, wrapped as Android.Graphics.Typeface.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface DayOfWeekTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekTypeface' and count(parameter)=0]"
			[Register ("getDayOfWeekTypeface", "()Landroid/graphics/Typeface;", "GetGetDayOfWeekTypefaceHandler")]
			get {
				if (id_getDayOfWeekTypeface == IntPtr.Zero)
					id_getDayOfWeekTypeface = JNIEnv.GetMethodID (class_ref, "getDayOfWeekTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// getter does not free it itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setDayOfWeekTypeface", "(Landroid/graphics/Typeface;)V", "GetSetDayOfWeekTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setDayOfWeekTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setDayOfWeekTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the existing handle of the typeface wrapper and no new local
				// reference is made, so unlike the string setter this needs no finally.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for the vertical alignment getter.
		/// </summary>
		static Delegate cb_getDayOfWeekVerticalAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDayOfWeekVerticalAlignmentHandler ()
		{
			if (cb_getDayOfWeekVerticalAlignment == null)
				cb_getDayOfWeekVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeekVerticalAlignment);
			return cb_getDayOfWeekVerticalAlignment;
		}

		/// <summary>
		/// Returns the managed property value; for a subclass, its override.
		/// </summary>
		static int n_GetDayOfWeekVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekVerticalAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the vertical alignment setter.
		/// </summary>
		static Delegate cb_setDayOfWeekVerticalAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeekVerticalAlignment_IHandler ()
		{
			if (cb_setDayOfWeekVerticalAlignment_I == null)
				cb_setDayOfWeekVerticalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeekVerticalAlignment_I);
			return cb_setDayOfWeekVerticalAlignment_I;
		}

		/// <summary>
		/// Passes the int from Java to the property without checking it.
		/// </summary>
		static void n_SetDayOfWeekVerticalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekVerticalAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the matching accessor first runs.
		/// </summary>
		static IntPtr id_getDayOfWeekVerticalAlignment;
		static IntPtr id_setDayOfWeekVerticalAlignment_I;
		public virtual unsafe int DayOfWeekVerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getDayOfWeekVerticalAlignment' and count(parameter)=0]"
			[Register ("getDayOfWeekVerticalAlignment", "()I", "GetGetDayOfWeekVerticalAlignmentHandler")]
			get {
				if (id_getDayOfWeekVerticalAlignment == IntPtr.Zero)
					id_getDayOfWeekVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getDayOfWeekVerticalAlignment", "()I");
				// Same dispatch rule as the horizontal alignment getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayOfWeekVerticalAlignment);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekVerticalAlignment", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setDayOfWeekVerticalAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDayOfWeekVerticalAlignment", "(I)V", "GetSetDayOfWeekVerticalAlignment_IHandler")]
			set {
				if (id_setDayOfWeekVerticalAlignment_I == IntPtr.Zero)
					id_setDayOfWeekVerticalAlignment_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeekVerticalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// One int argument, forwarded unchanged.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekVerticalAlignment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekVerticalAlignment", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPadding.
		/// </summary>
		static Delegate cb_getPadding;
#pragma warning disable 0169
		/// <summary>
		/// Named by the padding getter's Register attribute.
		/// </summary>
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding;
		}

		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Thickness is returned to Java as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setPadding.
		/// </summary>
		static Delegate cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
#pragma warning disable 0169
		static Delegate GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler ()
		{
			if (cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == null)
				cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_);
			return cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		}

		/// <summary>
		/// The Thickness reference comes from Java and stays owned by the caller.
		/// </summary>
		static void n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the incoming Thickness without taking over its reference.
			global::Com.GrapeCity.Obbemex.Calendar.Thickness p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Padding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPadding;
		static IntPtr id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		/// <summary>
		/// Padding is a Java Thickness object, so reads and writes pass references rather than
		/// copying fields.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.Thickness Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;", "GetGetPaddingHandler")]
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;");
				// TransferLocalRef lets the Thickness wrapper take over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlot']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.Thickness']]"
			[Register ("setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V", "GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler")]
			set {
				if (id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == IntPtr.Zero)
					id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNIEnv.GetMethodID (class_ref, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue uses the Thickness wrapper's existing handle, so no reference needs
				// releasing afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V"), __args);
			}
		}

	}
}
