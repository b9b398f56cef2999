/*
 * Exposes a Java calendar day-slot object to C# and lets code read and write four detail
 * properties on it: font size, typeface, text and text color. Each property accessor looks up its
 * Java method ID the first time it runs, keeps it in a static field, and calls the method through
 * JNI on Handle. When a managed subclass overrides a property, Java reaches that override through
 * the static n_ callbacks. The Register attributes point to those callbacks by naming the
 * Get…Handler methods. class_ref, ThresholdClass and ThresholdType together decide whether each
 * call is dispatched virtually or pinned to this class's Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarDetailDaySlot", DoNotGenerateAcw=true)]
	public partial class CalendarDetailDaySlot : global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot {

		/// <summary>
		/// Holds the Java class reference for this type, which FindClass fills on the first access
		/// through class_ref and returns on later accesses. The new modifier hides the base class's
		/// field, so this class and its base each keep their own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDetailDaySlot", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors below compare the runtime type with ThresholdType to choose
		/// between a virtual JNI call and a nonvirtual call pinned to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDetailDaySlot); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether the
		/// wrapper takes over the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected CalendarDetailDaySlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/constructor[@name='CalendarDetailDaySlot' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarDetailDaySlot (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The Context is marshalled into a one-element JValue array on the stack, and that
			// array lives only for this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created by its managed type, so the Java class registered for
			// that subclass is instantiated and its overrides can be reached from Java. The cached
			// constructor ID belongs to this exact class, so it cannot be used in this path.
			if (GetType () != typeof (CalendarDetailDaySlot)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same arguments once
				// SetHandle has attached the new reference, so the Start/Finish pair must stay in
				// this order.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Only the exact type reaches this point. It looks up the constructor ID from
			// class_ref once and reuses it for every later construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Created on the first request and returned on every later one, so the same delegate stays
		/// registered with Java for getDetailFontSize.
		/// </summary>
		static Delegate cb_getDetailFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DetailFontSize getter; the runtime asks it for
		/// the callback when it links a managed override to Java.
		/// </summary>
		static Delegate GetGetDetailFontSizeHandler ()
		{
			if (cb_getDetailFontSize == null)
				cb_getDetailFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDetailFontSize);
			return cb_getDetailFontSize;
		}

		/// <summary>
		/// Java calls this when getDetailFontSize runs on an object whose managed class overrides
		/// DetailFontSize. It finds the managed peer for native__this without taking ownership of
		/// the reference, then reads the property, which reaches the override through virtual
		/// dispatch.
		/// </summary>
		static float n_GetDetailFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DetailFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDetailFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetDetailFontSize_FHandler ()
		{
			if (cb_setDetailFontSize_F == null)
				cb_setDetailFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDetailFontSize_F);
			return cb_setDetailFontSize_F;
		}

		/// <summary>
		/// The float arrives as a plain value, so the only work is to resolve the managed peer
		/// before assigning.
		/// </summary>
		static void n_SetDetailFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetailFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs stay zero until the matching accessor first runs and looks them up from
		/// class_ref.
		/// </summary>
		static IntPtr id_getDetailFontSize;
		static IntPtr id_setDetailFontSize_F;
		public virtual unsafe float DetailFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='getDetailFontSize' and count(parameter)=0]"
			[Register ("getDetailFontSize", "()F", "GetGetDetailFontSizeHandler")]
			get {
				if (id_getDetailFontSize == IntPtr.Zero)
					id_getDetailFontSize = JNIEnv.GetMethodID (class_ref, "getDetailFontSize", "()F");
				// When the runtime type is exactly this class, a normal virtual call is made. For
				// a managed subclass, a virtual call would route back through n_GetDetailFontSize
				// into the subclass's own override and recurse, so the call is pinned to
				// ThresholdClass instead. That pinned path looks up its method ID on every call
				// rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getDetailFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='setDetailFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDetailFontSize", "(F)V", "GetSetDetailFontSize_FHandler")]
			set {
				if (id_setDetailFontSize_F == IntPtr.Zero)
					id_setDetailFontSize_F = JNIEnv.GetMethodID (class_ref, "setDetailFontSize", "(F)V");
				// JNI call helpers take their arguments as a JValue array, so even a single float
				// is wrapped in a one-element array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetailFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetailFontSize", "(F)V"), __args);
			}
		}

		static Delegate cb_getDetailFontTypeface;
#pragma warning disable 0169
		static Delegate GetGetDetailFontTypefaceHandler ()
		{
			if (cb_getDetailFontTypeface == null)
				cb_getDetailFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailFontTypeface);
			return cb_getDetailFontTypeface;
		}

		/// <summary>
		/// The managed typeface is turned into a new local reference to its Java peer, and that
		/// reference is handed to Java as the return value.
		/// </summary>
		static IntPtr n_GetDetailFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetailFontTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setDetailFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetDetailFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setDetailFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setDetailFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailFontTypeface_Landroid_graphics_Typeface_);
			return cb_setDetailFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetDetailFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming typeface reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and never released here.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DetailFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDetailFontTypeface;
		static IntPtr id_setDetailFontTypeface_Landroid_graphics_Typeface_;
		public virtual unsafe global::Android.Graphics.Typeface DetailFontTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='getDetailFontTypeface' and count(parameter)=0]"
			[Register ("getDetailFontTypeface", "()Landroid/graphics/Typeface;", "GetGetDetailFontTypefaceHandler")]
			get {
				if (id_getDetailFontTypeface == IntPtr.Zero)
					id_getDetailFontTypeface = JNIEnv.GetMethodID (class_ref, "getDetailFontTypeface", "()Landroid/graphics/Typeface;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which takes it over and returns the matching managed
				// wrapper, so the reference does not leak.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getDetailFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='setDetailFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setDetailFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetDetailFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setDetailFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setDetailFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setDetailFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The typeface is passed by its Java peer reference, and the dispatch choice below
				// follows the same rule as DetailFontSize.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetailFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetailFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_getDetailText;
#pragma warning disable 0169
		static Delegate GetGetDetailTextHandler ()
		{
			if (cb_getDetailText == null)
				cb_getDetailText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetailText);
			return cb_getDetailText;
		}

		static IntPtr n_GetDetailText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and the local reference to it
			// becomes the callback's result.
			return JNIEnv.NewString (__this.DetailText);
		}
#pragma warning restore 0169

		static Delegate cb_setDetailText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDetailText_Ljava_lang_String_Handler ()
		{
			if (cb_setDetailText_Ljava_lang_String_ == null)
				cb_setDetailText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetailText_Ljava_lang_String_);
			return cb_setDetailText_Ljava_lang_String_;
		}

		static void n_SetDetailText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the reference stays owned by
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DetailText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDetailText;
		static IntPtr id_setDetailText_Ljava_lang_String_;
		public virtual unsafe string DetailText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='getDetailText' and count(parameter)=0]"
			[Register ("getDetailText", "()Ljava/lang/String;", "GetGetDetailTextHandler")]
			get {
				if (id_getDetailText == IntPtr.Zero)
					id_getDetailText = JNIEnv.GetMethodID (class_ref, "getDetailText", "()Ljava/lang/String;");
				// GetString copies the returned Java string into managed memory and, because of
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetailText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='setDetailText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDetailText", "(Ljava/lang/String;)V", "GetSetDetailText_Ljava_lang_String_Handler")]
			set {
				if (id_setDetailText_Ljava_lang_String_ == IntPtr.Zero)
					id_setDetailText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDetailText", "(Ljava/lang/String;)V");
				// The value is copied into a new Java string held by a local reference. The
				// finally block deletes that reference even if the call throws, so repeated sets
				// do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDetailText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetailText", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDetailTextColor;
#pragma warning disable 0169
		static Delegate GetGetDetailTextColorHandler ()
		{
			if (cb_getDetailTextColor == null)
				cb_getDetailTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetailTextColor);
			return cb_getDetailTextColor;
		}

		/// <summary>
		/// Works like the font size callback, but the value crosses JNI as a Java int instead of a
		/// float.
		/// </summary>
		static int n_GetDetailTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DetailTextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDetailTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetDetailTextColor_IHandler ()
		{
			if (cb_setDetailTextColor_I == null)
				cb_setDetailTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDetailTextColor_I);
			return cb_setDetailTextColor_I;
		}

		static void n_SetDetailTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetailTextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDetailTextColor;
		static IntPtr id_setDetailTextColor_I;
		public virtual unsafe int DetailTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='getDetailTextColor' and count(parameter)=0]"
			[Register ("getDetailTextColor", "()I", "GetGetDetailTextColorHandler")]
			get {
				if (id_getDetailTextColor == IntPtr.Zero)
					id_getDetailTextColor = JNIEnv.GetMethodID (class_ref, "getDetailTextColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDetailTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetailTextColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDetailDaySlot']/method[@name='setDetailTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDetailTextColor", "(I)V", "GetSetDetailTextColor_IHandler")]
			set {
				if (id_setDetailTextColor_I == IntPtr.Zero)
					id_setDetailTextColor_I = JNIEnv.GetMethodID (class_ref, "setDetailTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed through unchanged, and the dispatch choice matches the other
				// setters in this class.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetailTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetailTextColor", "(I)V"), __args);
			}
		}
	}
}
