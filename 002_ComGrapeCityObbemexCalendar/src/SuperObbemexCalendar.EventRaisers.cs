/*
 * Bridges the calendar control's hook methods (loading of day-of-week, day, month and year slots
 * and of the header, changes of display date, display mode and selection, plus refresh and setting
 * the display date) between managed code and the bound Java class through JNI. Most hooks come as
 * a trio: a static connector that lazily builds and caches a native-callable delegate, a static n_
 * callback that Java reaches, and a public virtual method that calls into Java. Static cb_ fields
 * cache the delegates and static id_ fields cache method IDs resolved against class_ref. A managed
 * caller goes virtual method → Java, while Java dispatch to an overridden hook goes n_ callback →
 * managed override.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text.Format;
using Android.Views;
using Com.GrapeCity.Obbemex.Core;
using Java.Lang;
using Java.Util;
using System;

namespace Com.GrapeCity.Obbemex.Calendar
{
    public partial class SuperObbemexCalendar : Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
    {
        /// <summary>
        /// The Register attribute binds this method to Java onDayOfWeekSlotLoading with a signature
        /// taking one slot-loading args object and returning void; the third string names the
        /// connector the runtime looks up when a managed subclass overrides this method.
        /// </summary>
        [Register("onDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotLoadingEventArgs;)V", "GetOnDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_Handler")]
        public virtual unsafe void OnDayOfWeekSlotLoading(CalendarDayOfWeekSlotLoadingEventArgs p0)
        {
            // IntPtr.Zero means the method ID has not been looked up yet; it is resolved once
            // against class_ref and kept in a static field, so later calls skip the JNI lookup.
            if (id_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_ == IntPtr.Zero)
                id_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotLoadingEventArgs;)V");
            // A one-element JValue array on the stack carries the single argument; it only has to
            // live until the synchronous JNI call below returns, so no heap allocation or pinning
            // is needed.
            JValue* jvaluePtr = stackalloc JValue[1];
            // The cast picks the JValue constructor for Java objects, so the argument crosses as
            // its JNI object handle rather than as a primitive value.
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // An instance whose runtime type is exactly the bound type gets an ordinary virtual
            // Java call. For a managed subclass the call goes non-virtually to the ThresholdClass
            // implementation, so that a base call from an override runs the Java base method
            // rather than dispatching back into the managed override and recursing. The method ID
            // used in that branch is looked up on every call, not cached.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDayOfWeekSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDayOfWeekSlotLoadingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector named in the Register attribute of OnDaySlotLoading; it hands the runtime the
        /// delegate that Java dispatch for onDaySlotLoading is bound to, creating it on the first
        /// request.
        /// </summary>
        private static Delegate GetOnDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_Handler()
        {
            // CreateDelegate wraps n_OnDaySlotLoading for native calls; the Action<IntPtr, IntPtr,
            // IntPtr> shape matches the JNI environment, the Java this and the one object
            // argument. Storing it in a static field keeps the delegate referenced, so the garbage
            // collector cannot reclaim it while native code may still call it.
            if (SuperObbemexCalendar.cb_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_ == null)
                SuperObbemexCalendar.cb_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_);
            // Every call after the first returns the same cached delegate instance.
            return (Delegate)SuperObbemexCalendar.cb_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_;
        }

        /// <summary>
        /// Native entry point reached from Java when onDaySlotLoading runs on an object whose
        /// managed type overrides OnDaySlotLoading; all three arguments arrive as raw JNI pointers.
        /// </summary>
        private static void n_OnDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java this handle is mapped back to its managed peer; DoNotTransfer leaves the
            // reference with the caller, because JNI owns the local references passed to a native
            // method and releases them when it returns.
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped as the managed day-slot args type, again without
            // taking ownership of the reference.
            CalendarDaySlotLoadingEventArgs p0 = Java.Lang.Object.GetObject<CalendarDaySlotLoadingEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the subclass override runs; if that override calls the base
            // method, control returns through OnDaySlotLoading below and reaches Java by the
            // non-virtual branch.
            superObbemexCalendar.OnDaySlotLoading(p0);
        }

        /// <summary>
        /// Java name onDaySlotLoading with the signature below; the connector in the third string
        /// is the one just above, so renaming either side has to keep the two in step.
        /// </summary>
        [Register("onDaySlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs;)V", "GetOnDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_Handler")]
        public virtual unsafe void OnDaySlotLoading(CalendarDaySlotLoadingEventArgs p0)
        {
            // Lazily cached method ID for onDaySlotLoading, resolved on first use exactly as for
            // the day-of-week hook.
            if (id_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_ == IntPtr.Zero)
                id_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onDaySlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs;)V");
            // Stack storage for the single argument, valid until the JNI call returns.
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Same split: a virtual Java call for the exact bound type, and a non-virtual call to
            // the ThresholdClass method for managed subclasses.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onDaySlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDaySlotLoadingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDaySlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onDisplayDateChanged; its callback shape carries one object argument, the
        /// core EventArgs type.
        /// </summary>
        private static Delegate GetOnDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler()
        {
            // The delegate is built once around n_OnDisplayDateChanged and held statically for the
            // lifetime of the process.
            if (SuperObbemexCalendar.cb_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_ == null)
                SuperObbemexCalendar.cb_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_);
            // The cached delegate is what the runtime registers as the native implementation.
            return (Delegate)SuperObbemexCalendar.cb_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_;
        }

        /// <summary>
        /// Java-side entry for onDisplayDateChanged when a managed subclass overrides the hook.
        /// </summary>
        private static void n_OnDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // EventArgs is fully qualified because the file also imports System, which has its own
            // EventArgs; the unqualified name would be ambiguous and fail to compile.
            Com.GrapeCity.Obbemex.Core.EventArgs p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.EventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual managed method, so overrides see the notification.
            superObbemexCalendar.OnDisplayDateChanged(p0);
        }

        /// <summary>
        /// Bound to Java onDisplayDateChanged taking the core EventArgs; the connector string must
        /// match the connector method's name exactly.
        /// </summary>
        [Register("onDisplayDateChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V", "GetOnDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler")]
        public virtual unsafe void OnDisplayDateChanged(Com.GrapeCity.Obbemex.Core.EventArgs p0)
        {
            // The ID is cached in a field separate from the changing hook's, since each Java
            // method has its own ID.
            if (id_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_ == IntPtr.Zero)
                id_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNIEnv.GetMethodID(class_ref, "onDisplayDateChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V");
            // One JValue slot for the single object argument.
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Exact bound type uses virtual dispatch; subclasses call the Java base implementation
            // non-virtually to avoid re-entering the managed override.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onDisplayDateChanged_Lcom_grapecity_obbemex_core_EventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDisplayDateChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onDisplayDateChanging; same callback shape as the changed hook, with a
        /// separate cache field.
        /// </summary>
        private static Delegate GetOnDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_Handler()
        {
            // Created on first request and kept in its own static field.
            if (SuperObbemexCalendar.cb_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_ == null)
                SuperObbemexCalendar.cb_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_;
        }

        /// <summary>
        /// Callback for onDisplayDateChanging on instances with a managed override.
        /// </summary>
        private static void n_OnDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same fully qualified core EventArgs as the changed hook, for the same ambiguity with
            // System.EventArgs.
            Com.GrapeCity.Obbemex.Core.EventArgs p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.EventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, if any, of OnDisplayDateChanging.
            superObbemexCalendar.OnDisplayDateChanging(p0);
        }

        /// <summary>
        /// Binds to Java onDisplayDateChanging; the signature string must match the Java
        /// declaration exactly, or GetMethodID below cannot resolve it.
        /// </summary>
        [Register("onDisplayDateChanging", "(Lcom/grapecity/obbemex/core/EventArgs;)V", "GetOnDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_Handler")]
        public virtual unsafe void OnDisplayDateChanging(Com.GrapeCity.Obbemex.Core.EventArgs p0)
        {
            // Resolved once, then reused from the static field.
            if (id_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_ == IntPtr.Zero)
                id_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_ = JNIEnv.GetMethodID(class_ref, "onDisplayDateChanging", "(Lcom/grapecity/obbemex/core/EventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Dispatch choice by exact runtime type, as in the other hooks.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onDisplayDateChanging_Lcom_grapecity_obbemex_core_EventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDisplayDateChanging", "(Lcom/grapecity/obbemex/core/EventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onDisplayModeChanged, also using the core EventArgs.
        /// </summary>
        private static Delegate GetOnDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler()
        {
            // Lazily created and cached; later calls reuse it.
            if (SuperObbemexCalendar.cb_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_ == null)
                SuperObbemexCalendar.cb_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_;
        }

        /// <summary>
        /// Entry from Java for onDisplayModeChanged on overriding subclasses.
        /// </summary>
        private static void n_OnDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle becomes the core EventArgs wrapper without taking ownership.
            Com.GrapeCity.Obbemex.Core.EventArgs p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.EventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the overridable managed method.
            superObbemexCalendar.OnDisplayModeChanged(p0);
        }

        /// <summary>
        /// Java onDisplayModeChanged with the core EventArgs signature.
        /// </summary>
        [Register("onDisplayModeChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V", "GetOnDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler")]
        public virtual unsafe void OnDisplayModeChanged(Com.GrapeCity.Obbemex.Core.EventArgs p0)
        {
            // Method ID cached on first use.
            if (id_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_ == IntPtr.Zero)
                id_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNIEnv.GetMethodID(class_ref, "onDisplayModeChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Virtual Java call for the exact type, otherwise a non-virtual call to
            // ThresholdClass's method.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onDisplayModeChanged_Lcom_grapecity_obbemex_core_EventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDisplayModeChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onHeaderLoading, whose argument is the header-loading args type.
        /// </summary>
        private static Delegate GetOnHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_Handler()
        {
            // Builds the native-callable delegate around n_OnHeaderLoading once.
            if (SuperObbemexCalendar.cb_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_ == null)
                SuperObbemexCalendar.cb_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_;
        }

        /// <summary>
        /// Reached from Java when onHeaderLoading is dispatched to a managed override.
        /// </summary>
        private static void n_OnHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as CalendarHeaderLoadingEventArgs so the override receives a
            // typed managed object.
            CalendarHeaderLoadingEventArgs p0 = Java.Lang.Object.GetObject<CalendarHeaderLoadingEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so the override handles header loading.
            superObbemexCalendar.OnHeaderLoading(p0);
        }

        /// <summary>
        /// Java onHeaderLoading bound to this virtual method.
        /// </summary>
        [Register("onHeaderLoading", "(Lcom/grapecity/obbemex/calendar/CalendarHeaderLoadingEventArgs;)V", "GetOnHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_Handler")]
        public virtual unsafe void OnHeaderLoading(CalendarHeaderLoadingEventArgs p0)
        {
            // Cached method ID, resolved against class_ref the first time.
            if (id_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_ == IntPtr.Zero)
                id_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onHeaderLoading", "(Lcom/grapecity/obbemex/calendar/CalendarHeaderLoadingEventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Same dispatch split by exact runtime type.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onHeaderLoading_Lcom_grapecity_obbemex_calendar_CalendarHeaderLoadingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onHeaderLoading", "(Lcom/grapecity/obbemex/calendar/CalendarHeaderLoadingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onMonthSlotLoading.
        /// </summary>
        private static Delegate GetOnMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_Handler()
        {
            // The static field holds the delegate so it stays referenced while registered with
            // Java.
            if (SuperObbemexCalendar.cb_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_ == null)
                SuperObbemexCalendar.cb_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_;
        }

        /// <summary>
        /// Entry for onMonthSlotLoading on overriding subclasses.
        /// </summary>
        private static void n_OnMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument wrapped as the month-slot args type, with ownership left to JNI.
            CalendarMonthSlotLoadingEventArgs p0 = Java.Lang.Object.GetObject<CalendarMonthSlotLoadingEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the overridable managed method.
            superObbemexCalendar.OnMonthSlotLoading(p0);
        }

        /// <summary>
        /// Java onMonthSlotLoading with the month-slot args signature.
        /// </summary>
        [Register("onMonthSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarMonthSlotLoadingEventArgs;)V", "GetOnMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_Handler")]
        public virtual unsafe void OnMonthSlotLoading(CalendarMonthSlotLoadingEventArgs p0)
        {
            // Resolved once and reused.
            if (id_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_ == IntPtr.Zero)
                id_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onMonthSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarMonthSlotLoadingEventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Virtual or non-virtual Java call depending on whether the instance is the bound type
            // itself.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onMonthSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarMonthSlotLoadingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onMonthSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarMonthSlotLoadingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onSelectionChanged.
        /// </summary>
        private static Delegate GetOnSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_Handler()
        {
            // Built once around n_OnSelectionChanged.
            if (SuperObbemexCalendar.cb_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_ == null)
                SuperObbemexCalendar.cb_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_;
        }

        /// <summary>
        /// Reached from Java for onSelectionChanged when a managed subclass overrides it.
        /// </summary>
        private static void n_OnSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed as CalendarSelectionChangedEventArgs, the args type distinct from the changing
            // hook's.
            CalendarSelectionChangedEventArgs p0 = Java.Lang.Object.GetObject<CalendarSelectionChangedEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed override.
            superObbemexCalendar.OnSelectionChanged(p0);
        }

        /// <summary>
        /// Java onSelectionChanged bound to this method.
        /// </summary>
        [Register("onSelectionChanged", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangedEventArgs;)V", "GetOnSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_Handler")]
        public virtual unsafe void OnSelectionChanged(CalendarSelectionChangedEventArgs p0)
        {
            // Method ID cached on first use.
            if (id_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_ == IntPtr.Zero)
                id_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_ = JNIEnv.GetMethodID(class_ref, "onSelectionChanged", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangedEventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Exact bound type calls virtually; subclasses reach the Java base method
            // non-virtually.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onSelectionChanged_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangedEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSelectionChanged", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangedEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onSelectionChanging, with its own cache field.
        /// </summary>
        private static Delegate GetOnSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_Handler()
        {
            // Created lazily and kept referenced statically.
            if (SuperObbemexCalendar.cb_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_ == null)
                SuperObbemexCalendar.cb_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_;
        }

        /// <summary>
        /// Entry for onSelectionChanging on overriding subclasses.
        /// </summary>
        private static void n_OnSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed as CalendarSelectionChangingEventArgs, wrapped without taking ownership.
            CalendarSelectionChangingEventArgs p0 = Java.Lang.Object.GetObject<CalendarSelectionChangingEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override of OnSelectionChanging.
            superObbemexCalendar.OnSelectionChanging(p0);
        }

        /// <summary>
        /// Java onSelectionChanging with the selection-changing args signature.
        /// </summary>
        [Register("onSelectionChanging", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangingEventArgs;)V", "GetOnSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_Handler")]
        public virtual unsafe void OnSelectionChanging(CalendarSelectionChangingEventArgs p0)
        {
            // Looked up once, then reused.
            if (id_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_ == IntPtr.Zero)
                id_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onSelectionChanging", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangingEventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Same dispatch choice as every other hook here.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onSelectionChanging_Lcom_grapecity_obbemex_calendar_CalendarSelectionChangingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSelectionChanging", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for onYearSlotLoading.
        /// </summary>
        private static Delegate GetOnYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_Handler()
        {
            // Delegate built on first request around n_OnYearSlotLoading.
            if (SuperObbemexCalendar.cb_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_ == null)
                SuperObbemexCalendar.cb_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_OnYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_);
            return (Delegate)SuperObbemexCalendar.cb_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_;
        }

        /// <summary>
        /// Entry for onYearSlotLoading on overriding subclasses.
        /// </summary>
        private static void n_OnYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument wrapped as the year-slot args type.
            CalendarYearSlotLoadingEventArgs p0 = Java.Lang.Object.GetObject<CalendarYearSlotLoadingEventArgs>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the overridable managed method.
            superObbemexCalendar.OnYearSlotLoading(p0);
        }

        /// <summary>
        /// Java onYearSlotLoading bound to this method.
        /// </summary>
        [Register("onYearSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotLoadingEventArgs;)V", "GetOnYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_Handler")]
        public virtual unsafe void OnYearSlotLoading(CalendarYearSlotLoadingEventArgs p0)
        {
            // Cached method ID, resolved on first use.
            if (id_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_ == IntPtr.Zero)
                id_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_ = JNIEnv.GetMethodID(class_ref, "onYearSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotLoadingEventArgs;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Virtual call for the exact type, non-virtual ThresholdClass call otherwise.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_onYearSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarYearSlotLoadingEventArgs_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onYearSlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarYearSlotLoadingEventArgs;)V"), jvaluePtr);
        }

        /// <summary>
        /// Connector for refresh; the delegate shape has only two pointers because the Java method
        /// takes no argument.
        /// </summary>
        private static Delegate GetRefreshHandler()
        {
            // Action<IntPtr, IntPtr> covers just the JNI environment and the Java this.
            if (SuperObbemexCalendar.cb_refresh == null)
                SuperObbemexCalendar.cb_refresh = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)SuperObbemexCalendar.n_Refresh);
            return (Delegate)SuperObbemexCalendar.cb_refresh;
        }

        /// <summary>
        /// Entry from Java for refresh when a managed subclass overrides Refresh.
        /// </summary>
        private static void n_Refresh(IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java this back to its managed peer without taking ownership.
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so an override of Refresh runs.
            superObbemexCalendar.Refresh();
        }

        /// <summary>
        /// "()V" is a Java method with no parameters returning void, so this method is not unsafe
        /// and builds no argument array.
        /// </summary>
        [Register("refresh", "()V", "GetRefreshHandler")]
        public virtual void Refresh()
        {
            // Refresh's method ID, cached like the others.
            if (id_refresh == IntPtr.Zero)
                id_refresh = JNIEnv.GetMethodID(class_ref, "refresh", "()V");
            // Uses the CallVoidMethod overloads without an argument array; the dispatch split is
            // unchanged.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_refresh);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "refresh", "()V"));
        }



        /// <summary>
        /// The connector is named after setJavaDisplayDate while the cache field is named after
        /// Java setDisplayDate; the Register attribute's third string has to equal this method's
        /// name for the link to hold.
        /// </summary>
        private static Delegate GetsetJavaDisplayDate_Ljava_util_Date_Handler()
        {
            // Wraps n_setJavaDisplayDate; the shape carries one object argument, the Java date.
            if (SuperObbemexCalendar.cb_setDisplayDate_Ljava_util_Date_ == null)
                SuperObbemexCalendar.cb_setDisplayDate_Ljava_util_Date_ = (Delegate)JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)SuperObbemexCalendar.n_setJavaDisplayDate_Ljava_util_Date_);
            return (Delegate)SuperObbemexCalendar.cb_setDisplayDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Entry from Java for setDisplayDate on instances whose managed type overrides
        /// setJavaDisplayDate.
        /// </summary>
        private static void n_setJavaDisplayDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar superObbemexCalendar = Java.Lang.Object.GetObject<SuperObbemexCalendar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is a java.util.Date wrapper from Java.Util, not a System.DateTime; any
            // conversion happens outside this bridge.
            Date p0 = Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed override, if any.
            superObbemexCalendar.setJavaDisplayDate(p0);
        }

        /// <summary>
        /// The managed name differs from the Java name; Register maps setJavaDisplayDate to Java
        /// setDisplayDate taking a java.util.Date.
        /// </summary>
        [Register("setDisplayDate", "(Ljava/util/Date;)V", "GetsetJavaDisplayDate_Ljava_util_Date_Handler")]
        public virtual unsafe void setJavaDisplayDate(Date p0)
        {
            // Method ID for setDisplayDate, looked up once against class_ref.
            if (id_setDisplayDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setDisplayDate_Ljava_util_Date_ = JNIEnv.GetMethodID(class_ref, "setDisplayDate", "(Ljava/util/Date;)V");
            JValue* jvaluePtr = stackalloc JValue[1];
            // The Date goes across as its JNI object handle.
            jvaluePtr[0] = new JValue((IJavaObject)p0);
            // Same dispatch split by exact runtime type as the hook methods.
            if (this.GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(this.Handle, id_setDisplayDate_Ljava_util_Date_, jvaluePtr);
            else
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDisplayDate", "(Ljava/util/Date;)V"), jvaluePtr);
        }
    }
}
