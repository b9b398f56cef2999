/*
 * Exposes properties of a Java calendar view to managed code through JNI, and lets Java call back
 * into managed overrides of those same properties. Each property pairs a managed getter and setter
 * with static connector methods named in its Register attributes. The getter or setter looks up
 * and caches a Java method ID, then calls that Java method on the wrapped object's Handle. A
 * connector lazily builds and caches a delegate around an n_ method. When Java invokes the
 * registered native method, the n_ method resolves the managed wrapper for the Java instance and
 * forwards to the virtual property, so a managed subclass override runs. The ThresholdType check
 * in every accessor keeps these two directions from calling each other in a loop.
 */
using System;
using Android;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

#pragma warning disable 0169
		/// <summary>
		/// Returns the native callback for the Java getHeaderLoading method. It builds the delegate
		/// on the first request and hands back the same instance afterwards. Holding it in a static
		/// field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetHeaderLoadingHandler ()
		{
			// A null field means no delegate has been built yet. The Func shape (env, this)
			// returning a handle matches a Java method that takes no arguments and returns an
			// object reference.
			if (cb_getHeaderLoading == null)
				cb_getHeaderLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderLoading);
			return cb_getHeaderLoading;
		}

		/// <summary>
		/// Runs when Java calls getHeaderLoading on an instance whose managed type overrides the
		/// property. It maps the Java this pointer to its managed wrapper and reads the virtual
		/// property, so the override's value is what Java sees.
		/// </summary>
		static IntPtr n_GetHeaderLoading (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle belongs to the JNI call frame, so
			// the wrapper lookup must neither take ownership of it nor release it.
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A native method hands objects back to Java as local references, so the managed
			// result is converted into a new local JNI reference here.
			return JNIEnv.ToLocalJniHandle (__this.HeaderLoading);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setHeaderLoading(Event). The Action shape carries env, this and the
		/// argument handle, and returns nothing, which matches the Java void return.
		/// </summary>
		static Delegate GetSetHeaderLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Called from Java for setHeaderLoading. Both the instance and the argument are resolved
		/// to managed wrappers before the value goes through the virtual setter, so a managed
		/// override sees a typed Event rather than a raw handle.
		/// </summary>
		static void n_SetHeaderLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event argument is also borrowed from the call frame, so it is wrapped without
			// taking ownership.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeaderLoading = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's DisplayDateChanging event object. Each accessor's
		/// Register attribute ties it to the Java method name, its JNI signature, and the connector
		/// that supplies the callback when a managed subclass overrides the accessor.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DisplayDateChanging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDisplayDateChanging' and count(parameter)=0]"
			[Register ("getDisplayDateChanging", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDisplayDateChangingHandler")]
			get {
				// The method ID is resolved once against class_ref and cached in a static field,
				// with IntPtr.Zero meaning not yet resolved. The name and signature string must
				// match the Java method exactly, or the lookup fails.
				if (id_getDisplayDateChanging == IntPtr.Zero)
					id_getDisplayDateChanging = JNIEnv.GetMethodID (class_ref, "getDisplayDateChanging", "()Lcom/grapecity/obbemex/core/Event;");
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// used. For a managed subclass, a virtual call would land on the Java-side
				// override, which calls back into managed code. So the code calls the
				// ThresholdClass implementation nonvirtually instead. That branch looks up its
				// method ID on every call rather than caching it. TransferLocalRef lets the
				// wrapper take ownership of the local reference Java returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayDateChanging), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayDateChanging", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDisplayDateChanging' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
			[Register ("setDisplayDateChanging", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because the two
				// Java methods have different names and signatures.
				if (id_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDisplayDateChanging", "(Lcom/grapecity/obbemex/core/Event;)V");
				// The single argument is packed into a one-element JValue array on the stack. The
				// JNI call reads it synchronously, so memory that is released when the setter
				// returns is sufficient.
				JValue* __args = stackalloc JValue [1];
				// For an object value, the JValue carries the Java handle of the wrapper, not the
				// managed object itself.
				__args [0] = new JValue (value);
				// Uses the same threshold test as the getter, so a subclass setter that assigns
				// through base reaches the Java implementation instead of re-entering the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayDateChanging_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayDateChanging", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisplayModeChanged, cached in the same lazy, build-once way as the
		/// other connectors.
		/// </summary>
		static Delegate GetGetDisplayModeChangedHandler ()
		{
			if (cb_getDisplayModeChanged == null)
				cb_getDisplayModeChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayModeChanged);
			return cb_getDisplayModeChanged;
		}

		/// <summary>
		/// Java entry point for an overridden DisplayModeChanged getter. It wraps the borrowed this
		/// handle, reads the managed property, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetDisplayModeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayModeChanged);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java entry point for an overridden DisplayModeChanged setter. The instance and the Event
		/// argument are both wrapped as borrowed references before the assignment.
		/// </summary>
		static void n_SetDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayModeChanged = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the Java getDisplayModeChanged and setDisplayModeChanged pair. The value crosses
		/// JNI as an object reference of the Event type.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event DisplayModeChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDisplayModeChanged' and count(parameter)=0]"
			[Register ("getDisplayModeChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetDisplayModeChangedHandler")]
			get {
				if (id_getDisplayModeChanged == IntPtr.Zero)
					id_getDisplayModeChanged = JNIEnv.GetMethodID (class_ref, "getDisplayModeChanged", "()Lcom/grapecity/obbemex/core/Event;");
				// For an exact-type instance this is a plain virtual call. For a subclass it is a
				// nonvirtual call on ThresholdClass, which avoids recursing into the managed
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayModeChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayModeChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDisplayModeChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Event']]"
			[Register ("setDisplayModeChanged", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// Caches the setter's method ID on first use. A wrong signature string here would
				// make the lookup fail at runtime rather than at build time.
				if (id_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setDisplayModeChanged", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayModeChanged_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayModeChanged", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFirstDayOfWeek. The return crosses JNI as an object handle because the
		/// Java return type is a class, not a primitive.
		/// </summary>
		static Delegate GetGetFirstDayOfWeekHandler ()
		{
			if (cb_getFirstDayOfWeek == null)
				cb_getFirstDayOfWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstDayOfWeek);
			return cb_getFirstDayOfWeek;
		}

		/// <summary>
		/// Entry point for a managed override of the FirstDayOfWeek getter. The resulting wrapper
		/// is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_GetFirstDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstDayOfWeek);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_Handler ()
		{
			if (cb_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ == null)
				cb_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_);
			return cb_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_;
		}

		/// <summary>
		/// Entry point for a managed override of the FirstDayOfWeek setter. The argument is wrapped
		/// as the bound calendar DayOfWeek type.
		/// </summary>
		static void n_SetFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fully qualified name matters here: using System also brings System.DayOfWeek
			// into scope, and that type is an enum that cannot wrap a Java handle.
			global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FirstDayOfWeek = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java first-day-of-week setting as the bound DayOfWeek class, so values are
		/// Java objects rather than integers.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek FirstDayOfWeek {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getFirstDayOfWeek' and count(parameter)=0]"
			[Register ("getFirstDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;", "GetGetFirstDayOfWeekHandler")]
			get {
				if (id_getFirstDayOfWeek == IntPtr.Zero)
					id_getFirstDayOfWeek = JNIEnv.GetMethodID (class_ref, "getFirstDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;");
				// The getter result is wrapped with TransferLocalRef, so the wrapper releases the
				// returned local reference itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallObjectMethod  (Handle, id_getFirstDayOfWeek), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.DayOfWeek> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDayOfWeek", "()Lcom/grapecity/obbemex/calendar/DayOfWeek;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setFirstDayOfWeek' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.DayOfWeek']]"
			[Register ("setFirstDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V", "GetSetFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_Handler")]
			set {
				// Resolves setFirstDayOfWeek with signature
				// (Lcom/grapecity/obbemex/calendar/DayOfWeek;)V, meaning one object argument and a
				// void return.
				if (id_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ == IntPtr.Zero)
					id_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_ = JNIEnv.GetMethodID (class_ref, "setFirstDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFirstDayOfWeek_Lcom_grapecity_obbemex_calendar_DayOfWeek_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstDayOfWeek", "(Lcom/grapecity/obbemex/calendar/DayOfWeek;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFontSize. The Func returns a float directly, because JNI passes Java
		/// float by value with no handle involved.
		/// </summary>
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// No local reference is created for the result, since a primitive float is not a Java
		/// object. The managed value is returned to Java as is.
		/// </summary>
		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		/// <summary>
		/// Java passes the new size as a raw float, so only the instance needs wrapping before it
		/// is forwarded to the virtual setter.
		/// </summary>
		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the Java font size as a float. The signature ()F means no arguments and a float
		/// return, and (F)V means one float argument and a void return.
		/// </summary>
		public virtual unsafe float FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()F");
				// Example: with class MyCalendar : SuperObbemexCalendar overriding FontSize and
				// calling base.FontSize, GetType() is MyCalendar, not ThresholdType. The else
				// branch then calls getFontSize nonvirtually on ThresholdClass and returns the
				// Java value, instead of dispatching back to MyCalendar.FontSize.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				if (id_setFontSize_F == IntPtr.Zero)
					id_setFontSize_F = JNIEnv.GetMethodID (class_ref, "setFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// A float JValue stores the number itself. No handle or reference ownership is
				// involved.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getFontTypeface. The return is an object handle for an Android Typeface.
		/// </summary>
		static Delegate GetGetFontTypefaceHandler ()
		{
			if (cb_getFontTypeface == null)
				cb_getFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontTypeface);
			return cb_getFontTypeface;
		}

		/// <summary>
		/// Entry point for an overridden FontTypeface getter. The managed Typeface is handed back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontTypeface_Landroid_graphics_Typeface_);
			return cb_setFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface argument is wrapped as a borrowed reference, so it is neither released
			// nor owned by this call.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FontTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the Java font typeface using the Android.Graphics.Typeface wrapper type for both
		/// directions.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface FontTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getFontTypeface' and count(parameter)=0]"
			[Register ("getFontTypeface", "()Landroid/graphics/Typeface;", "GetGetFontTypefaceHandler")]
			get {
				if (id_getFontTypeface == IntPtr.Zero)
					id_getFontTypeface = JNIEnv.GetMethodID (class_ref, "getFontTypeface", "()Landroid/graphics/Typeface;");
				// The returned Java reference is given to the wrapper with TransferLocalRef, so
				// the local reference is released by the wrapper rather than left in the frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFontTypeface", "(Landroid/graphics/Typeface;)V");
				// One stack JValue holds the Typeface wrapper's handle for the duration of the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeaderBackgroundColor. The Func returns a plain int, matching the Java
		/// int return.
		/// </summary>
		static Delegate GetGetHeaderBackgroundColorHandler ()
		{
			if (cb_getHeaderBackgroundColor == null)
				cb_getHeaderBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderBackgroundColor);
			return cb_getHeaderBackgroundColor;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged as a 32-bit int.
		/// </summary>
		static int n_GetHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHeaderBackgroundColor_IHandler ()
		{
			if (cb_setHeaderBackgroundColor_I == null)
				cb_setHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderBackgroundColor_I);
			return cb_setHeaderBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the color as a raw int. The managed side does no conversion before assigning
		/// it through the virtual setter.
		/// </summary>
		static void n_SetHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderBackgroundColor = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int HeaderBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getHeaderBackgroundColor' and count(parameter)=0]"
			[Register ("getHeaderBackgroundColor", "()I", "GetGetHeaderBackgroundColorHandler")]
			get {
				if (id_getHeaderBackgroundColor == IntPtr.Zero)
					id_getHeaderBackgroundColor = JNIEnv.GetMethodID (class_ref, "getHeaderBackgroundColor", "()I");
				// The threshold test again decides between a virtual call and a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderBackgroundColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderBackgroundColor", "(I)V", "GetSetHeaderBackgroundColor_IHandler")]
			set {
				if (id_setHeaderBackgroundColor_I == IntPtr.Zero)
					id_setHeaderBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int JValue carries the value directly. No reference handling is needed.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderBackgroundColor", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeaderFontSize, built lazily and reused like the FontSize connector.
		/// </summary>
		static Delegate GetGetHeaderFontSizeHandler ()
		{
			if (cb_getHeaderFontSize == null)
				cb_getHeaderFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeaderFontSize);
			return cb_getHeaderFontSize;
		}

		static float n_GetHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderFontSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHeaderFontSize_FHandler ()
		{
			if (cb_setHeaderFontSize_F == null)
				cb_setHeaderFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeaderFontSize_F);
			return cb_setHeaderFontSize_F;
		}

		/// <summary>
		/// Entry point for an overridden HeaderFontSize setter. The float argument arrives by value
		/// and is assigned as is.
		/// </summary>
		static void n_SetHeaderFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the header's font size, separate from FontSize, using the same float signatures
		/// ()F and (F)V.
		/// </summary>
		public virtual unsafe float HeaderFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getHeaderFontSize' and count(parameter)=0]"
			[Register ("getHeaderFontSize", "()F", "GetGetHeaderFontSizeHandler")]
			get {
				if (id_getHeaderFontSize == IntPtr.Zero)
					id_getHeaderFontSize = JNIEnv.GetMethodID (class_ref, "getHeaderFontSize", "()F");
				// Subclass instances take the nonvirtual path so that base.HeaderFontSize in an
				// override does not re-enter that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getHeaderFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setHeaderFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeaderFontSize", "(F)V", "GetSetHeaderFontSize_FHandler")]
			set {
				if (id_setHeaderFontSize_F == IntPtr.Zero)
					id_setHeaderFontSize_F = JNIEnv.GetMethodID (class_ref, "setHeaderFontSize", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontSize", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeaderFontTypeface, returning an object handle for an Android Typeface.
		/// </summary>
		static Delegate GetGetHeaderFontTypefaceHandler ()
		{
			if (cb_getHeaderFontTypeface == null)
				cb_getHeaderFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderFontTypeface);
			return cb_getHeaderFontTypeface;
		}

		/// <summary>
		/// Entry point for an overridden HeaderFontTypeface getter. The managed result is returned
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHeaderFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderFontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetHeaderFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setHeaderFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setHeaderFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderFontTypeface_Landroid_graphics_Typeface_);
			return cb_setHeaderFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetHeaderFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The header Typeface argument is wrapped as a borrowed reference from the call frame.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeaderFontTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the header's typeface, which is distinct from FontTypeface, through the same
		/// Typeface wrapper type and call pattern.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface HeaderFontTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getHeaderFontTypeface' and count(parameter)=0]"
			[Register ("getHeaderFontTypeface", "()Landroid/graphics/Typeface;", "GetGetHeaderFontTypefaceHandler")]
			get {
				if (id_getHeaderFontTypeface == IntPtr.Zero)
					id_getHeaderFontTypeface = JNIEnv.GetMethodID (class_ref, "getHeaderFontTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getHeaderFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setHeaderFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetHeaderFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setHeaderFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setHeaderFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V");
				// The single Typeface handle goes in a stack JValue, which is valid only for this
				// synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// As in every setter here, exact-type instances call virtually and subclasses call
				// the Java implementation nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}
	}
}
