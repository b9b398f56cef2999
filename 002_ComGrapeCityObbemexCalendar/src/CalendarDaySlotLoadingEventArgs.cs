/*
 * Wraps a Java event-arguments object through JNI so managed code can read and write four values:
 * a date, an adjacent-day flag, a day slot and a position rectangle. Each property accessor looks
 * up its Java method ID once, caches it in a static field, and calls into Java on the wrapped
 * handle. When the runtime type is a subclass, the accessor makes a nonvirtual call against this
 * class instead, so a managed override is not re-entered through Java. In the other direction,
 * each accessor has a static handler factory and an n_ callback that Java invokes; the callback
 * resolves the managed instance from the raw handle and forwards to the virtual property. All
 * cached class references, method IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.GrapeCity.Obbemex.Calendar {
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs", DoNotGenerateAcw=true)]
	public class CalendarDaySlotLoadingEventArgs : global::Com.GrapeCity.Obbemex.Core.Event {

		/// <summary>
		/// Holds the Java class reference, which stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the field by ref and fills it on the first call, so later
				// reads reuse the stored class instead of looking it up again.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class used for the nonvirtual calls made when GetType() differs from
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this type: an exact match takes the cheap virtual
		/// call, and any subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDaySlotLoadingEventArgs); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected CalendarDaySlotLoadingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved only on the first construction of this exact type and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_ZLcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Landroid_graphics_RectF_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Date;ZLcom/grapecity/obbemex/calendar/CalendarDaySlotBase;Landroid/graphics/RectF;)V", "")]
		public unsafe CalendarDaySlotLoadingEventArgs (global::Java.Util.Date p0, bool p1, global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase p2, global::Android.Graphics.RectF p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/Date;ZLcom/grapecity/obbemex/calendar/CalendarDaySlotBase;Landroid/graphics/RectF;)V";
			// The four entries follow the order of the JNI signature: Date, boolean, day slot,
			// RectF.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);


			// For a managed subclass, the Java instance is created from the runtime type using the
			// signature string, so the Java object matches the subclass rather than this class.
			if (GetType () != typeof (CalendarDaySlotLoadingEventArgs)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object; FinishCreateInstance runs the
				// Java constructor with the same arguments, and the handle must already be set by
				// then.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// This branch handles only the exact type, so the constructor ID can be cached once
			// against class_ref.
			if (id_ctor_Ljava_util_Date_ZLcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_ctor_Ljava_util_Date_ZLcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;ZLcom/grapecity/obbemex/calendar/CalendarDaySlotBase;Landroid/graphics/RectF;)V");
			// TransferLocalRef hands the returned local reference to this wrapper, which then
			// manages its lifetime.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_ZLcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Landroid_graphics_RectF_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_ZLcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Landroid_graphics_RectF_, __args);
		}

		/// <summary>
		/// Holds the Java-to-managed callback for isAdjacentDay and is created lazily, so at most
		/// one delegate is kept per process.
		/// </summary>
		static Delegate cb_isAdjacentDay;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; it is used when Java natives are
		/// registered for a subclass that overrides AdjacentDay. The unused-member warning is
		/// suppressed because this method is referenced only by name.
		/// </summary>
		static Delegate GetIsAdjacentDayHandler ()
		{
			if (cb_isAdjacentDay == null)
				cb_isAdjacentDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdjacentDay);
			return cb_isAdjacentDay;
		}

		static bool n_IsAdjacentDay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the wrapper
			// only looks up or creates the managed peer.
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here means a managed override supplies the value Java
			// receives.
			return __this.AdjacentDay;
		}
#pragma warning restore 0169

		static Delegate cb_setAdjacentDay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, here wrapping the setter callback that takes
		/// the Java boolean.
		/// </summary>
		static Delegate GetSetAdjacentDay_ZHandler ()
		{
			if (cb_setAdjacentDay_Z == null)
				cb_setAdjacentDay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdjacentDay_Z);
			return cb_setAdjacentDay_Z;
		}

		static void n_SetAdjacentDay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override intercept values
			// that Java sets.
			__this.AdjacentDay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAdjacentDay;
		static IntPtr id_setAdjacentDay_Z;
		/// <summary>
		/// Both accessors cache their own method ID in separate static fields, so each ID is looked
		/// up at most once for the exact-type path.
		/// </summary>
		public virtual unsafe bool AdjacentDay {
			[Register ("isAdjacentDay", "()Z", "GetIsAdjacentDayHandler")]
			get {
				if (id_isAdjacentDay == IntPtr.Zero)
					id_isAdjacentDay = JNIEnv.GetMethodID (class_ref, "isAdjacentDay", "()Z");
				// In the nonvirtual branch, the method ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAdjacentDay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdjacentDay", "()Z"));
			}
			[Register ("setAdjacentDay", "(Z)V", "GetSetAdjacentDay_ZHandler")]
			set {
				if (id_setAdjacentDay_Z == IntPtr.Zero)
					id_setAdjacentDay_Z = JNIEnv.GetMethodID (class_ref, "setAdjacentDay", "(Z)V");
				// One stack-allocated JValue carries the boolean argument for the setter signature
				// (Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch follows the getter's rule: a virtual call for the exact type, and a
				// nonvirtual call against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdjacentDay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdjacentDay", "(Z)V"), __args);
			}
		}


		static Delegate cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that lets Java call the managed Date getter when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Date back into a local JNI reference, which becomes the return
			// value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		static Delegate cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Date handle is wrapped with DoNotTransfer because the Java caller still
			// owns that local reference.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Date = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDate;
		static IntPtr id_setDate_Ljava_util_Date_;
		/// <summary>
		/// Exposes the Java date as a Java.Util.Date wrapper rather than a managed DateTime; no
		/// conversion takes place.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
				// The Java method returns a local reference, and TransferLocalRef lets the wrapper
				// returned by GetObject take it over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				if (id_setDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the wrapped object's handle, so Java receives the same
				// underlying Date object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDate_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDate", "(Ljava/util/Date;)V"), __args);
			}
		}


		static Delegate cb_getDaySlot;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for getDaySlot, following the same pattern as the
		/// other handler factories.
		/// </summary>
		static Delegate GetGetDaySlotHandler ()
		{
			if (cb_getDaySlot == null)
				cb_getDaySlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaySlot);
			return cb_getDaySlot;
		}

		static IntPtr n_GetDaySlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the slot as a fresh local reference produced from the managed property
			// value.
			return JNIEnv.ToLocalJniHandle (__this.DaySlot);
		}
#pragma warning restore 0169

		static Delegate cb_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_;
#pragma warning disable 0169
		static Delegate GetSetDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Handler ()
		{
			if (cb_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_ == null)
				cb_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_);
			return cb_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_;
		}

		static void n_SetDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming slot handle without taking ownership before assigning it through
			// the virtual property.
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DaySlot = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDaySlot;
		static IntPtr id_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_;
		/// <summary>
		/// Typed as CalendarDaySlotBase, so GetObject may return a wrapper for a more derived slot
		/// type when one is registered.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase DaySlot {
			[Register ("getDaySlot", "()Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;", "GetGetDaySlotHandler")]
			get {
				if (id_getDaySlot == IntPtr.Zero)
					id_getDaySlot = JNIEnv.GetMethodID (class_ref, "getDaySlot", "()Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;");
				// The same exact-type test decides between a virtual call with the cached ID and a
				// nonvirtual call with a fresh lookup.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase> (JNIEnv.CallObjectMethod  (Handle, id_getDaySlot), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDaySlot", "()Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDaySlot", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;)V", "GetSetDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_Handler")]
			set {
				if (id_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_ == IntPtr.Zero)
					id_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_ = JNIEnv.GetMethodID (class_ref, "setDaySlot", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;)V");
				JValue* __args = stackalloc JValue [1];
				// The value's handle is passed straight to setDaySlot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDaySlot_Lcom_grapecity_obbemex_calendar_CalendarDaySlotBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDaySlot", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotBase;)V"), __args);
			}
		}


		static Delegate cb_getPositionRectF;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate for getPositionRectF, used when Java natives are
		/// registered for an override.
		/// </summary>
		static Delegate GetGetPositionRectFHandler ()
		{
			if (cb_getPositionRectF == null)
				cb_getPositionRectF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionRectF);
			return cb_getPositionRectF;
		}

		static IntPtr n_GetPositionRectF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed rectangle into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PositionRectF);
		}
#pragma warning restore 0169

		static Delegate cb_setPositionRectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetPositionRectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setPositionRectF_Landroid_graphics_RectF_ == null)
				cb_setPositionRectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionRectF_Landroid_graphics_RectF_);
			return cb_setPositionRectF_Landroid_graphics_RectF_;
		}

		static void n_SetPositionRectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming RectF is wrapped with DoNotTransfer, so its reference stays owned by
			// the Java caller.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PositionRectF = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPositionRectF;
		static IntPtr id_setPositionRectF_Landroid_graphics_RectF_;
		/// <summary>
		/// Returns a wrapper around the Java RectF handle, so changes made through it act on the
		/// Java object itself.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF PositionRectF {
			[Register ("getPositionRectF", "()Landroid/graphics/RectF;", "GetGetPositionRectFHandler")]
			get {
				if (id_getPositionRectF == IntPtr.Zero)
					id_getPositionRectF = JNIEnv.GetMethodID (class_ref, "getPositionRectF", "()Landroid/graphics/RectF;");
				// TransferLocalRef lets the returned RectF wrapper take over the local reference
				// produced by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getPositionRectF), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionRectF", "()Landroid/graphics/RectF;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPositionRectF", "(Landroid/graphics/RectF;)V", "GetSetPositionRectF_Landroid_graphics_RectF_Handler")]
			set {
				if (id_setPositionRectF_Landroid_graphics_RectF_ == IntPtr.Zero)
					id_setPositionRectF_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setPositionRectF", "(Landroid/graphics/RectF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter follows the same dispatch rule as the other setters, passing the
				// single RectF argument built just above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPositionRectF_Landroid_graphics_RectF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositionRectF", "(Landroid/graphics/RectF;)V"), __args);
			}
		}

	}
}
