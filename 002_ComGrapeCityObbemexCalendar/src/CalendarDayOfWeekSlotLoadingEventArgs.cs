/*
 * Wraps a Java event-argument object for a calendar day-of-week slot so managed code can read and
 * write three values: the day, the weekend flag and the slot view. Each property accessor looks up
 * its Java method ID once against class_ref, caches it in a static field, and then calls through
 * JNI on the wrapped handle. The n_ callbacks carry calls the other way: Java reaches them through
 * delegates that the Get...Handler methods build lazily, and each callback forwards to the managed
 * property, so a managed override is honoured. Every method ID depends on class_ref, so the Java
 * class must be loadable before any member is used.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlotLoadingEventArgs", DoNotGenerateAcw=true)]
	public class CalendarDayOfWeekSlotLoadingEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		/// <summary>
		/// Cache for the JNI class reference, filled through the ref argument by FindClass on first
		/// use and reused after that; the new modifier hides the base member of the same name so
		/// that this class resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlotLoadingEventArgs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class at which non-virtual calls stop; the accessors use it when the runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares GetType() with this value: if they are equal, the object is
		/// exactly this class and a plain virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDayOfWeekSlotLoadingEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected CalendarDayOfWeekSlotLoadingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, zero until the public constructor
		/// first runs on this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_calendar_DayOfWeek_ZLcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/constructor[@name='CalendarDayOfWeekSlotLoadingEventArgs' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.calendar.DayOfWeek'] and parameter[2][@type='boolean'] and parameter[3][@type='com.grapecity.obbemex.calendar.CalendarDayOfWeekSlotBase']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;ZLcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V", "")]
		public unsafe CalendarDayOfWeekSlotLoadingEventArgs (global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek p0, bool p1, global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed on the stack in descriptor order (DayOfWeek, boolean, slot
			// base) and must match the signature string exactly, or the JNI call gets mismatched
			// argument slots.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java class, so the instance is created from the
			// runtime type and the signature string instead of this class's cached constructor ID.
			if (GetType () != typeof (CalendarDayOfWeekSlotLoadingEventArgs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/calendar/DayOfWeek;ZLcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps: the handle is set on the wrapper first, and
				// only then does the Java constructor run, so constructor code that calls back
				// into managed code finds a bound wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/calendar/DayOfWeek;ZLcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V", __args);
				return;
			}

			// Resolved lazily, only on the exact-type path, and then reused by later
			// constructions.
			if (id_ctor_Lcom_grapecity_obbemex_calendar_DayOfWeek_ZLcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_calendar_DayOfWeek_ZLcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;ZLcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_calendar_DayOfWeek_ZLcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_calendar_DayOfWeek_ZLcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_, __args);
		}

		/// <summary>
		/// Delegate through which Java calls the managed getter; the getter's Register attribute
		/// names GetGetDayOfWeekHandler as its source.
		/// </summary>
		static Delegate cb_getDayOfWeek;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetDayOfWeekHandler ()
		{
			if (cb_getDayOfWeek == null)
				cb_getDayOfWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeek);
			return cb_getDayOfWeek;
		}

		/// <summary>
		/// Entry point from Java: it looks up the wrapper for native__this without taking
		/// ownership, because Java still holds that reference. It then reads the managed DayOfWeek
		/// property, which a subclass may override, and returns a new local JNI handle for the
		/// result.
		/// </summary>
		static IntPtr n_GetDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeek);
		}
#pragma warning restore 0169

		static Delegate cb_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_Handler ()
		{
			if (cb_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ == null)
				cb_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_);
			return cb_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
		}

		/// <summary>
		/// Both the object and the argument are wrapped with DoNotTransfer because the references
		/// belong to the Java caller; the assignment then goes through the managed setter.
		/// </summary>
		static void n_SetDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeek = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per process; zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_getDayOfWeek;
		static IntPtr id_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
		/// <summary>
		/// Getter and setter follow the same dispatch rule: a virtual call with the cached ID for
		/// the exact type, otherwise a non-virtual call on ThresholdClass.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek DayOfWeek {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='getDayOfWeek' and count(parameter)=0]"
			[Register ("getDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;", "GetGetDayOfWeekHandler")]
			get {
				if (id_getDayOfWeek == IntPtr.Zero)
					id_getDayOfWeek = JNIEnv.GetMethodID (class_ref, "getDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				// If this is the exact type, a virtual call is enough. Otherwise the call is
				// non-virtual, so the base Java method runs rather than an override that would
				// re-enter this property. The ID for that path is fetched on every call and is not
				// cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeek), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='setDayOfWeek' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.DayOfWeek']]"
			[Register ("setDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V", "GetSetDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_Handler")]
			set {
				if (id_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ == IntPtr.Zero)
					id_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V");
				// One-slot argument buffer carrying the new value to setDayOfWeek.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V"), __args);
			}
		}

		/// <summary>
		/// Same callback pattern as cb_getDayOfWeek, applied to the slot view.
		/// </summary>
		static Delegate cb_getDayOfWeekSlot;
#pragma warning disable 0169
		static Delegate GetGetDayOfWeekSlotHandler ()
		{
			if (cb_getDayOfWeekSlot == null)
				cb_getDayOfWeekSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekSlot);
			return cb_getDayOfWeekSlot;
		}

		/// <summary>
		/// Java-to-managed getter for the slot; the result is returned as a fresh local handle.
		/// </summary>
		static IntPtr n_GetDayOfWeekSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeekSlot);
		}
#pragma warning restore 0169

		static Delegate cb_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_;
#pragma warning disable 0169
		static Delegate GetSetDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_Handler ()
		{
			if (cb_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ == null)
				cb_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_);
			return cb_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_;
		}

		/// <summary>
		/// Assigns the wrapped Java argument through the managed DayOfWeekSlot setter, so an
		/// override receives it.
		/// </summary>
		static void n_SetDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekSlot = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDayOfWeekSlot;
		static IntPtr id_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_;
		/// <summary>
		/// The slot view typed as CalendarDayOfWeekSlotBase; the returned local reference is owned
		/// by the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase DayOfWeekSlot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='getDayOfWeekSlot' and count(parameter)=0]"
			[Register ("getDayOfWeekSlot", "()Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;", "GetGetDayOfWeekSlotHandler")]
			get {
				if (id_getDayOfWeekSlot == IntPtr.Zero)
					id_getDayOfWeekSlot = JNIEnv.GetMethodID (class_ref, "getDayOfWeekSlot", "()Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekSlot), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekSlot", "()Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='setDayOfWeekSlot' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.CalendarDayOfWeekSlotBase']]"
			[Register ("setDayOfWeekSlot", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V", "GetSetDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_Handler")]
			set {
				// The ID is resolved against class_ref, even when the non-virtual path later looks
				// the method up again on ThresholdClass.
				if (id_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ == IntPtr.Zero)
					id_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekSlot", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDayOfWeekSlot_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotBase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekSlot", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for isWeekEnd; its Func type returns bool directly, with no handle conversion.
		/// </summary>
		static Delegate cb_isWeekEnd;
#pragma warning disable 0169
		static Delegate GetIsWeekEndHandler ()
		{
			if (cb_isWeekEnd == null)
				cb_isWeekEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeekEnd);
			return cb_isWeekEnd;
		}

		/// <summary>
		/// Returns the managed WeekEnd value as-is, since JNI passes booleans by value and no
		/// reference needs to be created.
		/// </summary>
		static bool n_IsWeekEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekEnd;
		}
#pragma warning restore 0169

		static Delegate cb_setWeekEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetWeekEnd_ZHandler ()
		{
			if (cb_setWeekEnd_Z == null)
				cb_setWeekEnd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWeekEnd_Z);
			return cb_setWeekEnd_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the object reference needs wrapping.
		/// </summary>
		static void n_SetWeekEnd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WeekEnd = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isWeekEnd;
		static IntPtr id_setWeekEnd_Z;
		/// <summary>
		/// Backed by the Java methods isWeekEnd (()Z) and setWeekEnd ((Z)V).
		/// </summary>
		public virtual unsafe bool WeekEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='isWeekEnd' and count(parameter)=0]"
			[Register ("isWeekEnd", "()Z", "GetIsWeekEndHandler")]
			get {
				if (id_isWeekEnd == IntPtr.Zero)
					id_isWeekEnd = JNIEnv.GetMethodID (class_ref, "isWeekEnd", "()Z");
				// The boolean result comes back by value, so no wrapper or ownership transfer is
				// involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWeekEnd);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWeekEnd", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotLoadingEventArgs']/method[@name='setWeekEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWeekEnd", "(Z)V", "GetSetWeekEnd_ZHandler")]
			set {
				if (id_setWeekEnd_Z == IntPtr.Zero)
					id_setWeekEnd_Z = JNIEnv.GetMethodID (class_ref, "setWeekEnd", "(Z)V");
				// A single JValue holds the boolean for the (Z)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWeekEnd_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWeekEnd", "(Z)V"), __args);
			}
		}
	}
}
