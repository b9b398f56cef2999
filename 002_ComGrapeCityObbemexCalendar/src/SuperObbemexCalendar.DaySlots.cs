/*
 * Exposes Java properties of the calendar view to C# as managed properties, each backed by JNI
 * calls on the underlying Java object. Each property pairs two directions. The managed getter or
 * setter calls into Java through a cached method ID. A static Get…Handler method hands Java a
 * cached delegate to an n_ callback, so that Java calls to the same method can reach a managed
 * override. The static id_ fields, cb_ fields, class_ref and the Threshold members are shared
 * across every property here. An id_ field is filled on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

		/// <summary>
		/// Wraps a Java getter/setter pair that returns and accepts an Event object. Only the
		/// managed-to-Java direction of this property appears in this part of the class.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DayOfWeekSlotLoading {
			[Register ("getDayOfWeekSlotLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDayOfWeekSlotLoadingHandler")]
			get {
				// The method ID is looked up once against class_ref and stored in a static field,
				// so later calls skip the reflective lookup. Because IntPtr.Zero marks the field
				// as not yet resolved, a failed lookup is simply retried on the next call.
				if (id_getDayOfWeekSlotLoading == IntPtr.Zero)
					id_getDayOfWeekSlotLoading = JNIEnv.GetMethodID (class_ref, "getDayOfWeekSlotLoading", "()Lcom/grapecity/obbemex/core/Event;");
				// When the runtime type is exactly the bound type, a normal virtual call is
				// correct. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass. Otherwise Java would dispatch to the subclass's Java override,
				// which calls back into the managed override, which calls Java again, without end.
				// For example, with a MyCalendar subclass, GetType() is MyCalendar, so the else
				// branch runs the base Java implementation. That branch looks up its method ID on
				// every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekSlotLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekSlotLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// The attribute ties this setter to the Java method name and JNI signature. It also
			// names the connector method used to register the native callback when Java calls the
			// setter.
			[Register ("setDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				// One JNI argument slot is allocated on the stack for the single parameter. It
				// lives only for the duration of the call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type test as the getter chooses between a virtual and a
				// nonvirtual call, for the same recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}


		/// <summary>
		/// Connector named in the DayOfWeekSlotTemplate getter's Register attribute. It returns the
		/// delegate Java binds to its native method so that Java-side calls can reach the managed
		/// getter.
		/// </summary>
		static Delegate GetGetDayOfWeekSlotTemplateHandler ()
		{
			// The delegate is built once and kept in a static field. This keeps it reachable for
			// as long as Java may hold the native entry point. CreateDelegate wraps the callback
			// so managed exceptions are routed through the runtime's handler instead of crossing
			// into Java.
			if (cb_getDayOfWeekSlotTemplate == null)
				cb_getDayOfWeekSlotTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekSlotTemplate);
			return cb_getDayOfWeekSlotTemplate;
		}

		/// <summary>
		/// Invoked from Java with the raw JNI environment and the Java object's handle. It forwards
		/// to the managed property, so a managed override of DayOfWeekSlotTemplate answers the Java
		/// call.
		/// </summary>
		static IntPtr n_GetDayOfWeekSlotTemplate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller; the managed
			// wrapper must not release it.
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeekSlotTemplate);
		}

		/// <summary>
		/// Connector for the setter side. It caches an Action delegate whose third argument carries
		/// the raw handle of the template being assigned.
		/// </summary>
		static Delegate GetSetDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_Handler ()
		{
			if (cb_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_ == null)
				cb_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_);
			return cb_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_;
		}

		/// <summary>
		/// Resolves both the target calendar and the incoming template from their handles, then
		/// assigns through the managed property so that overrides of its setter run.
		/// </summary>
		static void n_SetDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from the Java frame, hence DoNotTransfer again.
			global::Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekSlotTemplate = p0;
		}

		/// <summary>
		/// Exposes the Java template object for day-of-week slots as a managed interface wrapper.
		/// Both directions of this property are wired: the accessors below and the n_ callbacks
		/// above.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplate DayOfWeekSlotTemplate {
			[Register ("getDayOfWeekSlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;", "GetGetDayOfWeekSlotTemplateHandler")]
			get {
				if (id_getDayOfWeekSlotTemplate == IntPtr.Zero)
					id_getDayOfWeekSlotTemplate = JNIEnv.GetMethodID (class_ref, "getDayOfWeekSlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes ownership and the local reference is released rather than
				// accumulating in the JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekSlotTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekSlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDayOfWeekSlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;)V", "GetSetDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_Handler")]
			set {
				if (id_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_ == IntPtr.Zero)
					id_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekSlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekSlotTemplate_Lcom_grapecity_obbemex_calendar_IDayOfWeekSlotTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekSlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate;)V"), __args);
			}
		}


		/// <summary>
		/// Connector for the int-valued text colour getter. The delegate returns int because the
		/// Java signature returns a primitive, so no handle conversion is needed.
		/// </summary>
		static Delegate GetGetDayOfWeekTextColorHandler ()
		{
			if (cb_getDayOfWeekTextColor == null)
				cb_getDayOfWeekTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeekTextColor);
			return cb_getDayOfWeekTextColor;
		}

		/// <summary>
		/// Reads the managed property and returns the int directly to Java.
		/// </summary>
		static int n_GetDayOfWeekTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of DayOfWeekTextColor supplies the value Java sees here.
			return __this.DayOfWeekTextColor;
		}

		static Delegate GetSetDayOfWeekTextColor_IHandler ()
		{
			if (cb_setDayOfWeekTextColor_I == null)
				cb_setDayOfWeekTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeekTextColor_I);
			return cb_setDayOfWeekTextColor_I;
		}

		/// <summary>
		/// Receives the primitive int from Java as-is and stores it through the managed setter.
		/// </summary>
		static void n_SetDayOfWeekTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekTextColor = p0;
		}

		/// <summary>
		/// Primitive int colour for day-of-week text. Unlike the object-typed properties, it cannot
		/// be null, and it is passed and returned by value.
		/// </summary>
		public virtual unsafe int DayOfWeekTextColor {
			[Register ("getDayOfWeekTextColor", "()I", "GetGetDayOfWeekTextColorHandler")]
			get {
				if (id_getDayOfWeekTextColor == IntPtr.Zero)
					id_getDayOfWeekTextColor = JNIEnv.GetMethodID (class_ref, "getDayOfWeekTextColor", "()I");
				// Uses CallIntMethod, so the result needs no wrapping or reference management.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDayOfWeekTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekTextColor", "()I"));
			}
			// The signature takes one int and returns void, matching the single JValue built
			// below.
			[Register ("setDayOfWeekTextColor", "(I)V", "GetSetDayOfWeekTextColor_IHandler")]
			set {
				if (id_setDayOfWeekTextColor_I == IntPtr.Zero)
					id_setDayOfWeekTextColor_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeekTextColor", "(I)V");
				// new JValue(value) stores the int itself, not a reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekTextColor", "(I)V"), __args);
			}
		}


		/// <summary>
		/// Connector for the DaySlotLoading getter. It follows the same cache-once pattern as the
		/// other handlers, with its own static delegate field.
		/// </summary>
		static Delegate GetGetDaySlotLoadingHandler ()
		{
			if (cb_getDaySlotLoading == null)
				cb_getDaySlotLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaySlotLoading);
			return cb_getDaySlotLoading;
		}

		/// <summary>
		/// Callback Java uses to read DaySlotLoading through any managed override.
		/// </summary>
		static IntPtr n_GetDaySlotLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event wrapper's handle is returned as a fresh local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DaySlotLoading);
		}

		static Delegate GetSetDaySlotLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDaySlotLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java-to-managed setter callback. Both handles are borrowed, and the assignment goes
		/// through the virtual property.
		/// </summary>
		static void n_SetDaySlotLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DaySlotLoading = p0;
		}

		/// <summary>
		/// Wraps the Java getter/setter pair for the day-slot loading Event. It is structured
		/// identically to DayOfWeekSlotLoading, with its own cached method IDs.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DaySlotLoading {
			[Register ("getDaySlotLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDaySlotLoadingHandler")]
			get {
				if (id_getDaySlotLoading == IntPtr.Zero)
					id_getDaySlotLoading = JNIEnv.GetMethodID (class_ref, "getDaySlotLoading", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDaySlotLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDaySlotLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDaySlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDaySlotLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDaySlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDaySlotLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDaySlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}


		/// <summary>
		/// Connector for the DaySlotTemplate getter; it caches its Func delegate on first request.
		/// </summary>
		static Delegate GetGetDaySlotTemplateHandler ()
		{
			if (cb_getDaySlotTemplate == null)
				cb_getDaySlotTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaySlotTemplate);
			return cb_getDaySlotTemplate;
		}

		/// <summary>
		/// Lets Java read DaySlotTemplate through a managed override, returning a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDaySlotTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DaySlotTemplate);
		}

		static Delegate GetSetDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_Handler ()
		{
			if (cb_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_ == null)
				cb_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_);
			return cb_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_;
		}

		/// <summary>
		/// Converts the borrowed template handle to an IDaySlotTemplate wrapper before assigning it
		/// through the managed setter.
		/// </summary>
		static void n_SetDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DaySlotTemplate = p0;
		}

		/// <summary>
		/// Managed view of the day-slot template as an IDaySlotTemplate. The getter wraps the
		/// returned reference, and the setter passes the wrapper's handle in one JValue.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplate DaySlotTemplate {
			[Register ("getDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;", "GetGetDaySlotTemplateHandler")]
			get {
				if (id_getDaySlotTemplate == IntPtr.Zero)
					id_getDaySlotTemplate = JNIEnv.GetMethodID (class_ref, "getDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplate> (JNIEnv.CallObjectMethod  (Handle, id_getDaySlotTemplate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDaySlotTemplate", "()Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;)V", "GetSetDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_Handler")]
			set {
				if (id_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_ == IntPtr.Zero)
					id_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_ = JNIEnv.GetMethodID (class_ref, "setDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDaySlotTemplate_Lcom_grapecity_obbemex_calendar_IDaySlotTemplate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDaySlotTemplate", "(Lcom/grapecity/obbemex/calendar/IDaySlotTemplate;)V"), __args);
			}
		}


		/// <summary>
		/// Connector for DisabledTextColor. The delegate returns IntPtr rather than int because the
		/// Java type is a boxed Integer object.
		/// </summary>
		static Delegate GetGetDisabledTextColorHandler ()
		{
			if (cb_getDisabledTextColor == null)
				cb_getDisabledTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledTextColor);
			return cb_getDisabledTextColor;
		}

		/// <summary>
		/// Returns the managed Integer as a local reference for Java.
		/// </summary>
		static IntPtr n_GetDisabledTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisabledTextColor);
		}

		/// <summary>
		/// Connector for the setter. The Java parameter is an object reference, so the Action
		/// delegate takes an IntPtr.
		/// </summary>
		static Delegate GetSetDisabledTextColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDisabledTextColor_Ljava_lang_Integer_ == null)
				cb_setDisabledTextColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisabledTextColor_Ljava_lang_Integer_);
			return cb_setDisabledTextColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer handle and assigns it through the virtual property.
		/// </summary>
		static void n_SetDisabledTextColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer is kept as a Java.Lang.Integer wrapper, not converted to a C# int.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisabledTextColor = p0;
		}

		/// <summary>
		/// Colour for disabled text, typed as a Java Integer object, so unlike DayOfWeekTextColor
		/// the value may be null. Calls therefore go through object-method JNI calls with reference
		/// ownership rules.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DisabledTextColor {
			[Register ("getDisabledTextColor", "()Ljava/lang/Integer;", "GetGetDisabledTextColorHandler")]
			get {
				if (id_getDisabledTextColor == IntPtr.Zero)
					id_getDisabledTextColor = JNIEnv.GetMethodID (class_ref, "getDisabledTextColor", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getDisabledTextColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisabledTextColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// The signature takes an object reference, so value is passed as a handle inside the
			// JValue.
			[Register ("setDisabledTextColor", "(Ljava/lang/Integer;)V", "GetSetDisabledTextColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setDisabledTextColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setDisabledTextColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDisabledTextColor", "(Ljava/lang/Integer;)V");
				// The Integer wrapper's handle fills the one argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisabledTextColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisabledTextColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}


		/// <summary>
		/// Connector for the DisplayDateChanged getter, caching its delegate in a static field.
		/// </summary>
		static Delegate GetGetDisplayDateChangedHandler ()
		{
			if (cb_getDisplayDateChanged == null)
				cb_getDisplayDateChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayDateChanged);
			return cb_getDisplayDateChanged;
		}

		/// <summary>
		/// Callback through which Java reads DisplayDateChanged from a managed override.
		/// </summary>
		static IntPtr n_GetDisplayDateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayDateChanged);
		}

		static Delegate GetSetDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java-to-managed setter callback for DisplayDateChanged. It wraps the borrowed Event
		/// handle and assigns through the managed property.
		/// </summary>
		static void n_SetDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayDateChanged = p0;
		}

		/// <summary>
		/// Wraps the Java getter/setter pair for the display-date-changed Event. The accessors use
		/// the same lazy ID cache and exact-type dispatch as the other properties.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DisplayDateChanged {
			[Register ("getDisplayDateChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDisplayDateChangedHandler")]
			get {
				if (id_getDisplayDateChanged == IntPtr.Zero)
					id_getDisplayDateChanged = JNIEnv.GetMethodID (class_ref, "getDisplayDateChanged", "()Lcom/grapecity/obbemex/core/Event;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayDateChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayDateChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayDateChanged", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDisplayDateChanged", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayDateChanged_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayDateChanged", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}


		/// <summary>
		/// Connector for DisplayDateChanging's getter. It builds the delegate on the first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDisplayDateChangingHandler ()
		{
			if (cb_getDisplayDateChanging == null)
				cb_getDisplayDateChanging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayDateChanging);
			return cb_getDisplayDateChanging;
		}

		/// <summary>
		/// Forwards a Java read of DisplayDateChanging to the managed property and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDisplayDateChanging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayDateChanging);
		}

		static Delegate GetSetDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java-to-managed setter callback for DisplayDateChanging.
		/// </summary>
		static void n_SetDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the managed DisplayDateChanging setter, so any managed
			// override sees the value Java passed in.
			__this.DisplayDateChanging = p0;
		}

	}
}
