/*
 * Exposes a Java day-slot view class to C#. Each property reads or writes a value on the
 * underlying Java object through JNI. Each accessor looks up its Java method ID once and caches it
 * in a static field, then makes a virtual call when the object is exactly CalendarDaySlot and a
 * nonvirtual call on the Java class when it is a C# subclass. Calls also run the other way: the
 * Register attribute on each accessor names a handler method, the handler builds and caches a
 * delegate over an n_ method, and that method finds the C# peer for the Java pointer and forwards
 * to the virtual property. All lookups share class_ref, which finds and caches the Java class
 * handle on first use.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	/// <summary>
	/// DoNotGenerateAcw=true means the Android build emits no Java wrapper for this class, because
	/// it binds to the Java class named in the first argument.
	/// </summary>
	[Register ("com/grapecity/obbemex/calendar/CalendarDaySlot", DoNotGenerateAcw=true)]
	public class CalendarDaySlot : global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase {
		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Context. IntPtr.Zero means it has not
		/// been looked up yet. It is used only when the exact type CalendarDaySlot is being built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Creates a new Java instance from a Context and binds it to this object. The base
		/// constructor is passed IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CalendarDaySlot (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set during base construction, the Java object exists and
			// must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// One argument slot on the stack. It lives only until this block ends, which is
				// long enough because both create calls finish inside it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the instance is created from the subclass's type, so the Java
				// object belongs to that type's Java class and its overrides can reach C#. The
				// cached ID below belongs to the base class and would build a plain
				// CalendarDaySlot.
				if (GetType () != typeof (CalendarDaySlot)) {
					// StartCreateInstance allocates the object and returns a local reference,
					// which SetHandle takes over (TransferLocalRef). FinishCreateInstance then
					// runs the Java constructor. Splitting the steps binds the handle before the
					// constructor runs, so callbacks made during construction can find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Lookup is lazy: the first construction pays for GetMethodID, and later ones
				// reuse the ID.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDayFontSize. It is kept in a static field so it is
		/// built once and stays reachable while Java holds the native binding.
		/// </summary>
		static Delegate cb_getDayFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. That name is how the
		/// runtime finds this method when it binds native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetDayFontSizeHandler ()
		{
			if (cb_getDayFontSize == null)
				cb_getDayFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDayFontSize);
			return cb_getDayFontSize;
		}

		/// <summary>
		/// Entry point when Java calls getDayFontSize on an object whose C# class overrides
		/// DayFontSize. DoNotTransfer is used because the this-reference belongs to Java. The call
		/// goes through the virtual property, so the C# override is what runs.
		/// </summary>
		static float n_GetDayFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, built once on first request like the getter's.
		/// </summary>
		static Delegate cb_setDayFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetDayFontSize_FHandler ()
		{
			if (cb_setDayFontSize_F == null)
				cb_setDayFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDayFontSize_F);
			return cb_setDayFontSize_F;
		}

		/// <summary>
		/// Counterpart of n_GetDayFontSize for the setter. The float arrives unchanged and is
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetDayFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI IDs for the Java getter and setter. Each is looked up against class_ref on first use
		/// and is IntPtr.Zero until then.
		/// </summary>
		static IntPtr id_getDayFontSize;
		static IntPtr id_setDayFontSize_F;
		public virtual unsafe float DayFontSize {
			[Register ("getDayFontSize", "()F", "GetGetDayFontSizeHandler")]
			get {
				if (id_getDayFontSize == IntPtr.Zero)
					id_getDayFontSize = JNIEnv.GetMethodID (class_ref, "getDayFontSize", "()F");
				// Exact type takes a normal virtual JNI call. A subclass takes a nonvirtual call
				// pinned to the Java CalendarDaySlot method, so base.DayFontSize inside a C#
				// override runs the Java base code instead of dispatching back into the override
				// and recursing. The nonvirtual branch looks its method ID up on every call and
				// does not use the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDayFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayFontSize", "()F"));
			}
			[Register ("setDayFontSize", "(F)V", "GetSetDayFontSize_FHandler")]
			set {
				if (id_setDayFontSize_F == IntPtr.Zero)
					id_setDayFontSize_F = JNIEnv.GetMethodID (class_ref, "setDayFontSize", "(F)V");
				// The float is packed into a stack JValue that is only needed for the duration of
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayFontSize", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Same delegate-cache pattern as the font size callbacks, here for an object-returning
		/// getter.
		/// </summary>
		static Delegate cb_getDayFontTypeface;
#pragma warning disable 0169
		static Delegate GetGetDayFontTypefaceHandler ()
		{
			if (cb_getDayFontTypeface == null)
				cb_getDayFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayFontTypeface);
			return cb_getDayFontTypeface;
		}

		/// <summary>
		/// The Typeface from the C# property goes back to Java as a new local reference, which
		/// becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetDayFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DayFontTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Typeface setter callback.
		/// </summary>
		static Delegate cb_setDayFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetDayFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setDayFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setDayFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayFontTypeface_Landroid_graphics_Typeface_);
			return cb_setDayFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// The incoming Typeface reference is borrowed from Java, so GetObject wraps it with
		/// DoNotTransfer and does not free it.
		/// </summary>
		static void n_SetDayFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayFontTypeface;
		static IntPtr id_setDayFontTypeface_Landroid_graphics_Typeface_;
		public virtual unsafe global::Android.Graphics.Typeface DayFontTypeface {
			[Register ("getDayFontTypeface", "()Landroid/graphics/Typeface;", "GetGetDayFontTypefaceHandler")]
			get {
				if (id_getDayFontTypeface == IntPtr.Zero)
					id_getDayFontTypeface = JNIEnv.GetMethodID (class_ref, "getDayFontTypeface", "()Landroid/graphics/Typeface;");
				// With TransferLocalRef, the local reference returned by the call is handed to the
				// object that GetObject returns, so no separate delete is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getDayFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDayFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetDayFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setDayFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setDayFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setDayFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Typeface's JNI handle. This setter makes no reference of
				// its own, so it has nothing to release.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the horizontal alignment getter callback.
		/// </summary>
		static Delegate cb_getDayHorizontalAlignment;
#pragma warning disable 0169
		static Delegate GetGetDayHorizontalAlignmentHandler ()
		{
			if (cb_getDayHorizontalAlignment == null)
				cb_getDayHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayHorizontalAlignment);
			return cb_getDayHorizontalAlignment;
		}

		/// <summary>
		/// Returns the int exactly as the C# property gives it. Neither side of this bridge makes a
		/// range check.
		/// </summary>
		static int n_GetDayHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayHorizontalAlignment;
		}
#pragma warning restore 0169

		static Delegate cb_setDayHorizontalAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetDayHorizontalAlignment_IHandler ()
		{
			if (cb_setDayHorizontalAlignment_I == null)
				cb_setDayHorizontalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayHorizontalAlignment_I);
			return cb_setDayHorizontalAlignment_I;
		}

		/// <summary>
		/// Assigns the raw int from Java through the virtual property, so a C# override sees every
		/// value Java passes.
		/// </summary>
		static void n_SetDayHorizontalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayHorizontalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayHorizontalAlignment;
		static IntPtr id_setDayHorizontalAlignment_I;
		/// <summary>
		/// Alignment is carried as a raw int in both directions, and this class gives the values no
		/// meaning. It uses the same lazy ID cache and exact-type/subclass dispatch as DayFontSize.
		/// </summary>
		public virtual unsafe int DayHorizontalAlignment {
			[Register ("getDayHorizontalAlignment", "()I", "GetGetDayHorizontalAlignmentHandler")]
			get {
				if (id_getDayHorizontalAlignment == IntPtr.Zero)
					id_getDayHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getDayHorizontalAlignment", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayHorizontalAlignment);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayHorizontalAlignment", "()I"));
			}
			[Register ("setDayHorizontalAlignment", "(I)V", "GetSetDayHorizontalAlignment_IHandler")]
			set {
				if (id_setDayHorizontalAlignment_I == IntPtr.Zero)
					id_setDayHorizontalAlignment_I = JNIEnv.GetMethodID (class_ref, "setDayHorizontalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayHorizontalAlignment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayHorizontalAlignment", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the string getter callback.
		/// </summary>
		static Delegate cb_getDayText;
#pragma warning disable 0169
		static Delegate GetGetDayTextHandler ()
		{
			if (cb_getDayText == null)
				cb_getDayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayText);
			return cb_getDayText;
		}

		/// <summary>
		/// The C# string is copied into a new Java string. The resulting local reference is the
		/// return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetDayText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DayText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the string setter callback.
		/// </summary>
		static Delegate cb_setDayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDayText_Ljava_lang_String_Handler ()
		{
			if (cb_setDayText_Ljava_lang_String_ == null)
				cb_setDayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayText_Ljava_lang_String_);
			return cb_setDayText_Ljava_lang_String_;
		}

		static void n_SetDayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the Java string
			// reference alone, because Java owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayText;
		static IntPtr id_setDayText_Ljava_lang_String_;
		public virtual unsafe string DayText {
			[Register ("getDayText", "()Ljava/lang/String;", "GetGetDayTextHandler")]
			get {
				if (id_getDayText == IntPtr.Zero)
					id_getDayText = JNIEnv.GetMethodID (class_ref, "getDayText", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and then frees
				// its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDayText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDayText", "(Ljava/lang/String;)V", "GetSetDayText_Ljava_lang_String_Handler")]
			set {
				if (id_setDayText_Ljava_lang_String_ == IntPtr.Zero)
					id_setDayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDayText", "(Ljava/lang/String;)V");
				// Unlike the other setters, a string needs its own Java object, so a local
				// reference is created here and must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets cannot pile up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the text colour getter callback.
		/// </summary>
		static Delegate cb_getDayTextColor;
#pragma warning disable 0169
		static Delegate GetGetDayTextColorHandler ()
		{
			if (cb_getDayTextColor == null)
				cb_getDayTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayTextColor);
			return cb_getDayTextColor;
		}

		/// <summary>
		/// The colour int passes from the C# property to Java unchanged.
		/// </summary>
		static int n_GetDayTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayTextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDayTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetDayTextColor_IHandler ()
		{
			if (cb_setDayTextColor_I == null)
				cb_setDayTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayTextColor_I);
			return cb_setDayTextColor_I;
		}

		/// <summary>
		/// The colour int from Java is assigned as is. No conversion happens in either direction.
		/// </summary>
		static void n_SetDayTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayTextColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayTextColor;
		static IntPtr id_setDayTextColor_I;
		/// <summary>
		/// Colour is a plain int on both sides. Dispatch follows the same exact-type/subclass rule
		/// as the other properties.
		/// </summary>
		public virtual unsafe int DayTextColor {
			[Register ("getDayTextColor", "()I", "GetGetDayTextColorHandler")]
			get {
				if (id_getDayTextColor == IntPtr.Zero)
					id_getDayTextColor = JNIEnv.GetMethodID (class_ref, "getDayTextColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayTextColor", "()I"));
			}
			[Register ("setDayTextColor", "(I)V", "GetSetDayTextColor_IHandler")]
			set {
				if (id_setDayTextColor_I == IntPtr.Zero)
					id_setDayTextColor_I = JNIEnv.GetMethodID (class_ref, "setDayTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayTextColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the vertical alignment getter callback.
		/// </summary>
		static Delegate cb_getDayVerticalAlignment;
#pragma warning disable 0169
		static Delegate GetGetDayVerticalAlignmentHandler ()
		{
			if (cb_getDayVerticalAlignment == null)
				cb_getDayVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayVerticalAlignment);
			return cb_getDayVerticalAlignment;
		}

		static int n_GetDayVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayVerticalAlignment;
		}
#pragma warning restore 0169

		static Delegate cb_setDayVerticalAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetDayVerticalAlignment_IHandler ()
		{
			if (cb_setDayVerticalAlignment_I == null)
				cb_setDayVerticalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayVerticalAlignment_I);
			return cb_setDayVerticalAlignment_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual property with no validation, as the horizontal
		/// counterpart does.
		/// </summary>
		static void n_SetDayVerticalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayVerticalAlignment = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayVerticalAlignment;
		static IntPtr id_setDayVerticalAlignment_I;
		/// <summary>
		/// Mirrors DayHorizontalAlignment: a raw int, a lazily cached ID, and a nonvirtual call for
		/// subclasses.
		/// </summary>
		public virtual unsafe int DayVerticalAlignment {
			[Register ("getDayVerticalAlignment", "()I", "GetGetDayVerticalAlignmentHandler")]
			get {
				if (id_getDayVerticalAlignment == IntPtr.Zero)
					id_getDayVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getDayVerticalAlignment", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayVerticalAlignment);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayVerticalAlignment", "()I"));
			}
			[Register ("setDayVerticalAlignment", "(I)V", "GetSetDayVerticalAlignment_IHandler")]
			set {
				if (id_setDayVerticalAlignment_I == IntPtr.Zero)
					id_setDayVerticalAlignment_I = JNIEnv.GetMethodID (class_ref, "setDayVerticalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayVerticalAlignment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayVerticalAlignment", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the padding getter callback.
		/// </summary>
		static Delegate cb_getPadding;
#pragma warning disable 0169
		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding;
		}

		/// <summary>
		/// Thickness is a Java-backed object, so it goes back to Java the same way as the Typeface:
		/// as a fresh local reference to its Java object.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}
#pragma warning restore 0169

		static Delegate cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
#pragma warning disable 0169
		static Delegate GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler ()
		{
			if (cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == null)
				cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_);
			return cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		}

		/// <summary>
		/// The incoming Thickness reference is borrowed, and it is wrapped in its C# peer before
		/// assignment.
		/// </summary>
		static void n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.Thickness p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Padding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPadding;
		static IntPtr id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		/// <summary>
		/// The getter wraps the returned Java object with GetObject and takes ownership of the
		/// local reference. The setter passes the object's handle without making a new reference.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.Thickness Padding {
			[Register ("getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;", "GetGetPaddingHandler")]
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V", "GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler")]
			set {
				if (id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == IntPtr.Zero)
					id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNIEnv.GetMethodID (class_ref, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V"), __args);
			}
		}

		/// <summary>
		/// Class reference filled in by JNIEnv.FindClass on the first access of class_ref. It is
		/// shared by every method ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every accessor and the constructor resolve method IDs against this property. FindClass
		/// reuses the handle once java_class_handle is set.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDaySlot", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the fixed target of nonvirtual calls made for C# subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each accessor. Only an object whose type is exactly
		/// CalendarDaySlot takes the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDaySlot); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected CalendarDaySlot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
