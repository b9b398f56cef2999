/*
 * Exposes a Java calendar view's view-mode animation, year-slot event, view-mode change, date
 * click, date range, selection and navigation operations to C#, and lets Java call back into C#
 * overrides of them. Most operations come in three parts: a managed member that calls the Java
 * method through JNI, a static n_ callback that Java invokes, and a Get...Handler method, named in
 * the member's Register attribute, that builds the callback delegate. Managed members resolve a
 * JNI method ID on first use. They then call Java virtually when the runtime type is exactly
 * ThresholdType, and non-virtually on ThresholdClass otherwise. Callbacks wrap incoming handles
 * without taking ownership and dispatch through the virtual C# member, so overrides run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.GrapeCity.Obbemex.Calendar
{
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the connector delegate named in the Register attribute of the ViewModeAnimation
		/// getter; through it Java's getViewModeAnimation reaches n_GetViewModeAnimation and so the
		/// C# property.
		/// </summary>
		static Delegate GetGetViewModeAnimationHandler ()
		{
			// The delegate is built only on the first request and then reused; a null field is the
			// sole sign that it has not been created yet.
			if (cb_getViewModeAnimation == null)
				cb_getViewModeAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewModeAnimation);
			return cb_getViewModeAnimation;
		}

		/// <summary>
		/// Entry point Java calls: it receives the JNI environment and a local reference to the
		/// calendar, and the pointer it returns becomes the Java method's result.
		/// </summary>
		static IntPtr n_GetViewModeAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the incoming reference without taking ownership, because that
			// local reference belongs to the JNI call frame and is released by Java when the call
			// returns.
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a C# override supplies the answer;
			// ToLocalJniHandle hands Java a new local reference, and a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ViewModeAnimation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_Handler ()
		{
			if (cb_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_ == null)
				cb_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_);
			return cb_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_;
		}

		/// <summary>
		/// Setter callback: after the environment, the first pointer is the calendar and the second
		/// is the CalendarViewModeAnimation that Java passed in.
		/// </summary>
		static void n_SetViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership like the receiver; a zero handle yields
			// null, so a Java null reaches the setter as null.
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any C# override of the setter instead of
			// going straight back to Java.
			__this.ViewModeAnimation = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation ViewModeAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getViewModeAnimation' and count(parameter)=0]"
			[Register ("getViewModeAnimation", "()Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;", "GetGetViewModeAnimationHandler")]
			get {
				// The JNI method ID is resolved against class_ref on first access and reused
				// afterwards; IntPtr.Zero marks it as not yet resolved.
				if (id_getViewModeAnimation == IntPtr.Zero)
					id_getViewModeAnimation = JNIEnv.GetMethodID (class_ref, "getViewModeAnimation", "()Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;");
				// For the exact bound type this is a plain virtual call. For a C# subclass the
				// else branch calls the Java body non-virtually on ThresholdClass. A virtual call
				// there would reach the subclass's Java override, which routes back through
				// n_GetViewModeAnimation into the C# override and repeats without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getViewModeAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewModeAnimation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewModeAnimation", "()Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setViewModeAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.CalendarViewModeAnimation']]"
			[Register ("setViewModeAnimation", "(Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;)V", "GetSetViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_Handler")]
			set {
				// The descriptor must match the Java setter's parameter and return types exactly,
				// or the method lookup finds nothing.
				if (id_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_ == IntPtr.Zero)
					id_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_ = JNIEnv.GetMethodID (class_ref, "setViewModeAnimation", "(Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;)V");
				// The one-slot argument array lives on the stack and is needed only while the JNI
				// call runs, which is why the setter is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the animation's JNI handle; a null value goes to Java as a null
				// reference.
				__args [0] = new JValue (value);
				// Same split as the getter, but the non-virtual branch looks its method ID up
				// again on each call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewModeAnimation_Lcom_grapecity_obbemex_calendar_CalendarViewModeAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewModeAnimation", "(Lcom/grapecity/obbemex/calendar/CalendarViewModeAnimation;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the YearSlotLoading getter, created once and cached like the other handler
		/// methods.
		/// </summary>
		static Delegate GetGetYearSlotLoadingHandler ()
		{
			if (cb_getYearSlotLoading == null)
				cb_getYearSlotLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYearSlotLoading);
			return cb_getYearSlotLoading;
		}

		/// <summary>
		/// Java asks for the calendar's YearSlotLoading Event here and receives it as a new local
		/// reference, which Java owns after the call.
		/// </summary>
		static IntPtr n_GetYearSlotLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YearSlotLoading);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetYearSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYearSlotLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		static void n_SetYearSlotLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Event comes from the Core namespace, not the calendar one; the type argument of
			// GetObject decides which managed wrapper the setter receives.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YearSlotLoading = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java-backed Event object, not a C# event, so each read and write goes
		/// through JNI rather than through a C# field.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event YearSlotLoading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getYearSlotLoading' and count(parameter)=0]"
			[Register ("getYearSlotLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetYearSlotLoadingHandler")]
			get {
				if (id_getYearSlotLoading == IntPtr.Zero)
					id_getYearSlotLoading = JNIEnv.GetMethodID (class_ref, "getYearSlotLoading", "()Lcom/grapecity/obbemex/core/Event;");
				// TransferLocalRef lets the returned wrapper take over the local reference the
				// call produced and release it, so repeated reads do not pile up JNI references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getYearSlotLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYearSlotLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setYearSlotLoading' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
			[Register ("setYearSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetYearSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// The setter resolves its own method ID, separate from the getter's, because the
				// two Java methods have different descriptors.
				if (id_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setYearSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				// The Event's handle fills the only argument slot; the descriptor
				// (Lcom/grapecity/obbemex/core/Event;)V expects exactly one object argument.
				__args [0] = new JValue (value);
				// A subclass instance takes the non-virtual branch, so a base call from a C#
				// override runs the Java setYearSlotLoading body rather than re-entering the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYearSlotLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYearSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes four pointers in this order: environment, calendar, mode and
		/// date, matching the two-parameter Java signature.
		/// </summary>
		static Delegate GetChangeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_Handler ()
		{
			if (cb_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_ == null)
				cb_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_);
			return cb_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_;
		}

		/// <summary>
		/// Both arguments are wrapped in signature order before dispatch; either may arrive as a
		/// zero handle and then reaches the C# method as null.
		/// </summary>
		static void n_ChangeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual ChangeViewMode, so a C# override receives the mode
			// and date before, or instead of, the Java implementation.
			__this.ChangeViewMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='changeViewMode' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.calendar.CalendarViewMode'] and parameter[2][@type='java.util.Date']]"
		[Register ("changeViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/util/Date;)V", "GetChangeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_Handler")]
		public virtual unsafe void ChangeViewMode (global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode p0, global::Java.Util.Date p1)
		{
			// Method ID cached on first use; the descriptor lists the mode type before the date
			// type.
			if (id_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_ == IntPtr.Zero)
				id_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "changeViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/util/Date;)V");
			// The slot order is the mode first and the date second, as in the signature
			// "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/util/Date;)V". Swapping the
			// two would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Example: a subclass MyCalendar overrides ChangeViewMode and calls base. GetType()
			// returns MyCalendar, which differs from ThresholdType, so the else branch invokes
			// Java's changeViewMode body directly. A virtual call would land in MyCalendar's Java
			// override, come back through n_ChangeViewMode, and call MyCalendar.ChangeViewMode
			// again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Ljava_util_Date_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;Ljava/util/Date;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clickDate; because ClickDate is protected, this callback is how Java's own
		/// calls to clickDate reach a C# override.
		/// </summary>
		static Delegate GetClickDate_Ljava_util_Date_Handler ()
		{
			if (cb_clickDate_Ljava_util_Date_ == null)
				cb_clickDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClickDate_Ljava_util_Date_);
			return cb_clickDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java passes the clicked date as its only argument after the environment and the
		/// calendar.
		/// </summary>
		static void n_ClickDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual ClickDate from inside the class, so a subclass override
			// handles clicks raised on the Java side.
			__this.ClickDate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='clickDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("clickDate", "(Ljava/util/Date;)V", "GetClickDate_Ljava_util_Date_Handler")]
		protected virtual unsafe void ClickDate (global::Java.Util.Date p0)
		{
			// ClickDate resolves and caches its ID the same way the public members do, since it is
			// callable from subclasses.
			if (id_clickDate_Ljava_util_Date_ == IntPtr.Zero)
				id_clickDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "clickDate", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			// The Date's handle is the single argument; a null date is passed to Java as a null
			// reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clickDate_Ljava_util_Date_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clickDate", "(Ljava/util/Date;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisplayDate; the C# name getJavaDisplayDate differs from the Java name,
		/// and the Register attribute links them by Java name and descriptor.
		/// </summary>
		static Delegate GetgetJavaDisplayDateHandler ()
		{
			if (cb_getDisplayDate == null)
				cb_getDisplayDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaDisplayDate);
			return cb_getDisplayDate;
		}

		/// <summary>
		/// Returns the display date chosen by the C# method, which may be an override, to the Java
		/// caller.
		/// </summary>
		static IntPtr n_getJavaDisplayDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Date rather than the
			// wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.getJavaDisplayDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDisplayDate' and count(parameter)=0]"
		[Register ("getDisplayDate", "()Ljava/util/Date;", "GetgetJavaDisplayDateHandler")]
		public virtual global::Java.Util.Date getJavaDisplayDate ()
		{
			// The result is a Java.Util.Date wrapper, not a System.DateTime; callers convert it
			// themselves if they need a .NET date.
			if (id_getDisplayDate == IntPtr.Zero)
				id_getDisplayDate = JNIEnv.GetMethodID (class_ref, "getDisplayDate", "()Ljava/util/Date;");
			// TransferLocalRef gives ownership of the returned reference to the Date wrapper, so
			// the caller does not release it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayDate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxDate, cached after the first request.
		/// </summary>
		static Delegate GetgetJavaMaxDateHandler ()
		{
			if (cb_getMaxDate == null)
				cb_getMaxDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaMaxDate);
			return cb_getMaxDate;
		}

		/// <summary>
		/// Java reads the upper date bound through the C# getJavaMaxDate, so a subclass can supply
		/// its own limit.
		/// </summary>
		static IntPtr n_getJavaMaxDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bound is returned as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.getJavaMaxDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getMaxDate' and count(parameter)=0]"
		[Register ("getMaxDate", "()Ljava/util/Date;", "GetgetJavaMaxDateHandler")]
		public virtual global::Java.Util.Date getJavaMaxDate ()
		{
			// Method ID for getMaxDate, resolved once against class_ref.
			if (id_getMaxDate == IntPtr.Zero)
				id_getMaxDate = JNIEnv.GetMethodID (class_ref, "getMaxDate", "()Ljava/util/Date;");
			// Exact bound types call virtually; subclasses call the Java body non-virtually to
			// avoid looping through their own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getMaxDate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMinDate, the lower counterpart of the getMaxDate handler.
		/// </summary>
		static Delegate GetgetJavaMinDateHandler ()
		{
			if (cb_getMinDate == null)
				cb_getMinDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaMinDate);
			return cb_getMinDate;
		}

		/// <summary>
		/// Java reads the lower date bound through the C# getJavaMinDate here.
		/// </summary>
		static IntPtr n_getJavaMinDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null bound from C# reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.getJavaMinDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getMinDate' and count(parameter)=0]"
		[Register ("getMinDate", "()Ljava/util/Date;", "GetgetJavaMinDateHandler")]
		public virtual global::Java.Util.Date getJavaMinDate ()
		{
			// Method ID for getMinDate, resolved once against class_ref.
			if (id_getMinDate == IntPtr.Zero)
				id_getMinDate = JNIEnv.GetMethodID (class_ref, "getMinDate", "()Ljava/util/Date;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getMinDate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPreparedCustomView, whose delegate both takes a View and returns a
		/// pointer, unlike the no-argument getters.
		/// </summary>
		static Delegate GetGetPreparedCustomView_Landroid_view_View_Handler ()
		{
			if (cb_getPreparedCustomView_Landroid_view_View_ == null)
				cb_getPreparedCustomView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPreparedCustomView_Landroid_view_View_);
			return cb_getPreparedCustomView_Landroid_view_View_;
		}

		/// <summary>
		/// Java passes a View and expects a LinearLayout back; the C# override decides which layout
		/// is returned.
		/// </summary>
		static IntPtr n_GetPreparedCustomView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LinearLayout is converted to a new local reference before returning, because the
			// managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreparedCustomView (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getPreparedCustomView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getPreparedCustomView", "(Landroid/view/View;)Landroid/widget/LinearLayout;", "GetGetPreparedCustomView_Landroid_view_View_Handler")]
		protected virtual unsafe global::Android.Widget.LinearLayout GetPreparedCustomView (global::Android.Views.View p0)
		{
			// The descriptor names both the View parameter and the LinearLayout return type; both
			// must match the Java method for the lookup to succeed.
			if (id_getPreparedCustomView_Landroid_view_View_ == IntPtr.Zero)
				id_getPreparedCustomView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getPreparedCustomView", "(Landroid/view/View;)Landroid/widget/LinearLayout;");
			JValue* __args = stackalloc JValue [1];
			// The View's handle is the single argument; a null view is passed as a Java null.
			__args [0] = new JValue (p0);
			global::Android.Widget.LinearLayout __ret;
			// The result is stored in __ret from either branch, so the single return below serves
			// both the virtual and the non-virtual call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallObjectMethod  (Handle, id_getPreparedCustomView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreparedCustomView", "(Landroid/view/View;)Landroid/widget/LinearLayout;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned LinearLayout wrapper owns the local reference produced by the call,
			// through TransferLocalRef.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelectedDate, the single-date form of selection.
		/// </summary>
		static Delegate GetgetJavaSelectedDateHandler ()
		{
			if (cb_getSelectedDate == null)
				cb_getSelectedDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaSelectedDate);
			return cb_getSelectedDate;
		}

		/// <summary>
		/// Java reads the selected date through the C# getJavaSelectedDate, so an override can
		/// change what Java sees as selected.
		/// </summary>
		static IntPtr n_getJavaSelectedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.getJavaSelectedDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getSelectedDate' and count(parameter)=0]"
		[Register ("getSelectedDate", "()Ljava/util/Date;", "GetgetJavaSelectedDateHandler")]
		public virtual global::Java.Util.Date getJavaSelectedDate ()
		{
			// Method ID for getSelectedDate, resolved once against class_ref.
			if (id_getSelectedDate == IntPtr.Zero)
				id_getSelectedDate = JNIEnv.GetMethodID (class_ref, "getSelectedDate", "()Ljava/util/Date;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedDate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelectedDates; the returned pointer refers to a java.util.List.
		/// </summary>
		static Delegate GetgetJavaSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_getJavaSelectedDates);
			return cb_getSelectedDates;
		}

		/// <summary>
		/// The managed IList is turned into a Java list handle here, since Java expects
		/// java.util.List rather than a .NET collection.
		/// </summary>
		static IntPtr n_getJavaSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Date>.ToLocalJniHandle produces the list handle for Java from the IList
			// returned by the C# method.
			return JavaList<global::Java.Util.Date>.ToLocalJniHandle (__this.getJavaSelectedDates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getSelectedDates' and count(parameter)=0]"
		[Register ("getSelectedDates", "()Ljava/util/List;", "GetgetJavaSelectedDatesHandler")]
		public virtual global::System.Collections.Generic.IList<global::Java.Util.Date> getJavaSelectedDates ()
		{
			// The descriptor returns the raw java.util.List type, so the element type Date is set
			// only by the JavaList wrapper below.
			if (id_getSelectedDates == IntPtr.Zero)
				id_getSelectedDates = JNIEnv.GetMethodID (class_ref, "getSelectedDates", "()Ljava/util/List;");
			// FromJniHandle wraps the Java list as IList<Date> and, through TransferLocalRef,
			// takes ownership of the returned reference.
			if (GetType () == ThresholdType)
				return JavaList<global::Java.Util.Date>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSelectedDates), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Java.Util.Date>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for goBackward; its delegate takes only the environment and the calendar,
		/// because the method has no arguments.
		/// </summary>
		static Delegate GetGoBackwardHandler ()
		{
			if (cb_goBackward == null)
				cb_goBackward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBackward);
			return cb_goBackward;
		}

		/// <summary>
		/// Java's goBackward reaches the C# GoBackward through this callback.
		/// </summary>
		static void n_GoBackward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBackward ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='goBackward' and count(parameter)=0]"
		[Register ("goBackward", "()V", "GetGoBackwardHandler")]
		public virtual void GoBackward ()
		{
			// With no arguments there is no JValue array, so this member needs no unsafe context.
			if (id_goBackward == IntPtr.Zero)
				id_goBackward = JNIEnv.GetMethodID (class_ref, "goBackward", "()V");
			// A subclass calling base.GoBackward goes through the non-virtual branch, reaching the
			// Java body without re-entering its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_goBackward);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goBackward", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for goForward, the counterpart of the goBackward handler.
		/// </summary>
		static Delegate GetGoForwardHandler ()
		{
			if (cb_goForward == null)
				cb_goForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForward);
			return cb_goForward;
		}

		/// <summary>
		/// Java's goForward reaches the C# GoForward through this callback.
		/// </summary>
		static void n_GoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForward ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='goForward' and count(parameter)=0]"
		[Register ("goForward", "()V", "GetGoForwardHandler")]
		public virtual void GoForward ()
		{
			// Method ID for goForward, resolved once and reused for exact bound types.
			if (id_goForward == IntPtr.Zero)
				id_goForward = JNIEnv.GetMethodID (class_ref, "goForward", "()V");
			// Subclasses resolve the ID on ThresholdClass on each call and invoke the Java body
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_goForward);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goForward", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for goForwardDirectly, which is protected and so reachable from Java only
		/// through this callback or from subclasses.
		/// </summary>
		static Delegate GetGoForwardDirectlyHandler ()
		{
			if (cb_goForwardDirectly == null)
				cb_goForwardDirectly = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoForwardDirectly);
			return cb_goForwardDirectly;
		}

		/// <summary>
		/// Java's goForwardDirectly reaches the protected C# GoForwardDirectly through this
		/// callback.
		/// </summary>
		static void n_GoForwardDirectly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoForwardDirectly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='goForwardDirectly' and count(parameter)=0]"
		[Register ("goForwardDirectly", "()V", "GetGoForwardDirectlyHandler")]
		protected virtual void GoForwardDirectly ()
		{
			// Same lazy ID caching as GoForward, under its own field because the Java method name
			// differs.
			if (id_goForwardDirectly == IntPtr.Zero)
				id_goForwardDirectly = JNIEnv.GetMethodID (class_ref, "goForwardDirectly", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_goForwardDirectly);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goForwardDirectly", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onDayOfWeekSlotLoading; the delegate takes the environment, the calendar
		/// and the event-args object.
		/// </summary>
		static Delegate GetOnDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_Handler ()
		{
			if (cb_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_ == null)
				cb_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_);
			return cb_onDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_;
		}

		/// <summary>
		/// Java raises the day-of-week slot loading step here, passing a
		/// CalendarDayOfWeekSlotLoadingEventArgs reference.
		/// </summary>
		static void n_OnDayOfWeekSlotLoading_Lcom_grapecity_obbemex_calendar_CalendarDayOfWeekSlotLoadingEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event args are wrapped without ownership; Java keeps the reference and releases
			// it when the call returns.
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed OnDayOfWeekSlotLoading, so C# code handles the slot
			// loading step with the args Java passed.
			__this.OnDayOfWeekSlotLoading (p0);
		}
#pragma warning restore 0169
	}
}
