/*
 * Exposes properties of a Java calendar view to C# by forwarding each getter and setter through
 * JNI, and lets Java call back into managed overrides of those same properties. Each accessor
 * looks up its Java method ID once, caches it in a static field, then calls the Java method either
 * virtually or, for a managed subclass, nonvirtually on ThresholdClass. Each Register attribute
 * ties a Java method name and JNI signature to a connector method that builds, caches and returns
 * a delegate to an n_ callback. Those callbacks turn raw JNI handles into managed objects and read
 * or write the public virtual property, so Java calls reach any C# override. Strings are copied
 * across as new Java strings, while Event, ObbemexAnimation and CalendarOrientation values travel
 * as Java object handles.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='headerLoading']"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event HeaderLoading {
			// Names the Java getter, its JNI signature (no arguments, returns an Event) and the
			// connector that supplies the callback delegate; the signature text must match the
			// Java method exactly or the method ID lookup fails.
			[Register ("getHeaderLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetHeaderLoadingHandler")]
			get {
				// The method ID is resolved against class_ref on first use and kept in a static
				// field; IntPtr.Zero means not yet looked up, so only the first call pays for the
				// lookup.
				if (id_getHeaderLoading == IntPtr.Zero)
					id_getHeaderLoading = JNIEnv.GetMethodID (class_ref, "getHeaderLoading", "()Lcom/grapecity/obbemex/core/Event;");

				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass the call goes nonvirtually to ThresholdClass, so
				// the Java base getter runs instead of dispatching back into the subclass override
				// and recursing. This branch looks the method ID up on each call. TransferLocalRef
				// hands the returned local reference to GetObject, which takes charge of releasing
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getHeaderLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter counterpart of the getter registration. The handler name must match
			// GetSetHeaderLoading_Lcom_grapecity_obbemex_core_Event_Handler exactly.
			[Register ("setHeaderLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetHeaderLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// Setter ID is cached the same way as the getter's, in its own static field keyed
				// by the full signature-mangled name.
				if (id_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setHeaderLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				// A one-slot JNI argument array on the stack; it only has to outlive the JNI call
				// below, which returns before the setter does.
				JValue* __args = stackalloc JValue [1];
				// The Event is passed as its Java object handle; no new reference is created, so
				// there is nothing to delete afterwards.
				__args [0] = new JValue (value);
				// Same split as the getter: a managed subclass calls the Java base setter
				// nonvirtually so the call does not loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the HeaderMonthFormat getter's Register attribute. It builds the
		/// delegate over n_GetHeaderMonthFormat on first request and stores it in a static field,
		/// which returns the same instance to later callers and keeps it reachable while Java holds
		/// the native entry point.
		/// </summary>
		static Delegate GetGetHeaderMonthFormatHandler ()
		{
			if (cb_getHeaderMonthFormat == null)
				cb_getHeaderMonthFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderMonthFormat);
			return cb_getHeaderMonthFormat;
		}

		/// <summary>
		/// Java-to-managed entry point for getHeaderMonthFormat. The this handle belongs to the
		/// Java caller, hence DoNotTransfer, and is used only to find the managed peer. Reading the
		/// virtual property lets a C# override supply the value.
		/// </summary>
		static IntPtr n_GetHeaderMonthFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference
			// becomes the value Java receives from the call.
			return JNIEnv.NewString (__this.HeaderMonthFormat);
		}

		/// <summary>
		/// Setter connector; same build-once-and-cache pattern, but the delegate takes one object
		/// handle and returns nothing.
		/// </summary>
		static Delegate GetSetHeaderMonthFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setHeaderMonthFormat_Ljava_lang_String_ == null)
				cb_setHeaderMonthFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderMonthFormat_Ljava_lang_String_);
			return cb_setHeaderMonthFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a java.lang.String argument. It is copied into a managed string
		/// without taking over the caller's reference, then assigned through the virtual property
		/// so an override sees it.
		/// </summary>
		static void n_SetHeaderMonthFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HeaderMonthFormat = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='headerMonthFormat']"
		public virtual unsafe string HeaderMonthFormat {
			// Maps to Java getHeaderMonthFormat returning java.lang.String; the returned local
			// reference is copied into a managed string and released under TransferLocalRef.
			[Register ("getHeaderMonthFormat", "()Ljava/lang/String;", "GetGetHeaderMonthFormatHandler")]
			get {
				if (id_getHeaderMonthFormat == IntPtr.Zero)
					id_getHeaderMonthFormat = JNIEnv.GetMethodID (class_ref, "getHeaderMonthFormat", "()Ljava/lang/String;");

				// Subclass instances take the nonvirtual branch so an overridden HeaderMonthFormat
				// getter is not re-entered through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHeaderMonthFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderMonthFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderMonthFormat", "(Ljava/lang/String;)V", "GetSetHeaderMonthFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setHeaderMonthFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setHeaderMonthFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeaderMonthFormat", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string local reference before the
				// call; the finally block deletes it even if the Java call throws, so repeated
				// sets do not accumulate local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Only the argument slot differs from the Event setters: it carries the
					// temporary string handle created above.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeaderMonthFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderMonthFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for the header text color; the delegate returns int directly because
		/// primitives cross JNI without any wrapping.
		/// </summary>
		static Delegate GetGetHeaderTextColorHandler ()
		{
			if (cb_getHeaderTextColor == null)
				cb_getHeaderTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderTextColor);
			return cb_getHeaderTextColor;
		}

		/// <summary>
		/// Returns the managed property's int unchanged; no handle is created, so nothing needs
		/// releasing.
		/// </summary>
		static int n_GetHeaderTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderTextColor;
		}

		/// <summary>
		/// Setter connector for the header text color, cached in cb_setHeaderTextColor_I after the
		/// first request.
		/// </summary>
		static Delegate GetSetHeaderTextColor_IHandler ()
		{
			if (cb_setHeaderTextColor_I == null)
				cb_setHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderTextColor_I);
			return cb_setHeaderTextColor_I;
		}

		/// <summary>
		/// Java passes a plain int, so it is assigned through the virtual property with no
		/// conversion or ownership handling.
		/// </summary>
		static void n_SetHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderTextColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='headerTextColor']"
		public virtual unsafe int HeaderTextColor {
			[Register ("getHeaderTextColor", "()I", "GetGetHeaderTextColorHandler")]
			get {
				if (id_getHeaderTextColor == IntPtr.Zero)
					id_getHeaderTextColor = JNIEnv.GetMethodID (class_ref, "getHeaderTextColor", "()I");

				// Example: if a subclass MyCalendar overrides HeaderTextColor and calls
				// base.HeaderTextColor, GetType() is MyCalendar, not ThresholdType, so
				// getHeaderTextColor is invoked nonvirtually on ThresholdClass and returns the
				// Java-side value; a virtual call would land in MyCalendar's override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderTextColor", "()I"));
			}
			[Register ("setHeaderTextColor", "(I)V", "GetSetHeaderTextColor_IHandler")]
			set {
				if (id_setHeaderTextColor_I == IntPtr.Zero)
					id_setHeaderTextColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderTextColor", "(I)V");
				// The int is stored straight into the JValue slot; signature (I)V takes one int
				// and returns void.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderTextColor", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaxSelectionCount getter callback, built once over
		/// n_GetMaxSelectionCount.
		/// </summary>
		static Delegate GetGetMaxSelectionCountHandler ()
		{
			if (cb_getMaxSelectionCount == null)
				cb_getMaxSelectionCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSelectionCount);
			return cb_getMaxSelectionCount;
		}

		/// <summary>
		/// Passes the property value straight back to Java; nothing here checks its range, so any
		/// limit comes from the Java side or an override.
		/// </summary>
		static int n_GetMaxSelectionCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSelectionCount;
		}

		static Delegate GetSetMaxSelectionCount_IHandler ()
		{
			if (cb_setMaxSelectionCount_I == null)
				cb_setMaxSelectionCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSelectionCount_I);
			return cb_setMaxSelectionCount_I;
		}

		/// <summary>
		/// Java's int argument is assigned through the virtual property, so a managed override can
		/// validate or adjust it before the base setter runs.
		/// </summary>
		static void n_SetMaxSelectionCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxSelectionCount = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='maxSelectionCount']"
		public virtual unsafe int MaxSelectionCount {
			// Int getter mapping; the returned value is taken from JNI as-is.
			[Register ("getMaxSelectionCount", "()I", "GetGetMaxSelectionCountHandler")]
			get {
				if (id_getMaxSelectionCount == IntPtr.Zero)
					id_getMaxSelectionCount = JNIEnv.GetMethodID (class_ref, "getMaxSelectionCount", "()I");

				// Same virtual-versus-nonvirtual choice as the other accessors, based on whether
				// this is a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxSelectionCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxSelectionCount", "()I"));
			}
			[Register ("setMaxSelectionCount", "(I)V", "GetSetMaxSelectionCount_IHandler")]
			set {
				// The setter ID is looked up against class_ref only on first use, like every other
				// cached ID here.
				if (id_setMaxSelectionCount_I == IntPtr.Zero)
					id_setMaxSelectionCount_I = JNIEnv.GetMethodID (class_ref, "setMaxSelectionCount", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxSelectionCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSelectionCount", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the MonthSlotLoading getter callback; the delegate returns an object
		/// handle, not a primitive.
		/// </summary>
		static Delegate GetGetMonthSlotLoadingHandler ()
		{
			if (cb_getMonthSlotLoading == null)
				cb_getMonthSlotLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonthSlotLoading);
			return cb_getMonthSlotLoading;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the Event's Java object, so the
		/// managed wrapper's own handle is left untouched.
		/// </summary>
		static IntPtr n_GetMonthSlotLoading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MonthSlotLoading);
		}

		/// <summary>
		/// Setter connector for MonthSlotLoading, cached on first request like the others.
		/// </summary>
		static Delegate GetSetMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Java passes an Event handle it still owns; GetObject obtains the managed Event for it
		/// without taking that reference, then the virtual setter stores it.
		/// </summary>
		static void n_SetMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonthSlotLoading = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='monthSlotLoading']"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event MonthSlotLoading {
			// Event-returning getter; the JNI signature must name com/grapecity/obbemex/core/Event
			// exactly.
			[Register ("getMonthSlotLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetMonthSlotLoadingHandler")]
			get {
				if (id_getMonthSlotLoading == IntPtr.Zero)
					id_getMonthSlotLoading = JNIEnv.GetMethodID (class_ref, "getMonthSlotLoading", "()Lcom/grapecity/obbemex/core/Event;");

				// The returned local reference is wrapped as a managed Event and handed over under
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getMonthSlotLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthSlotLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			// Register links the Java setter to its connector so a managed subclass can receive
			// setMonthSlotLoading calls made from Java.
			[Register ("setMonthSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setMonthSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses take the nonvirtual path so the Java base setter runs rather than the
				// managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMonthSlotLoading_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthSlotLoading", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter connector exists for NavigateAnimation, matching the read-only property
		/// below.
		/// </summary>
		static Delegate GetGetNavigateAnimationHandler ()
		{
			if (cb_getNavigateAnimation == null)
				cb_getNavigateAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNavigateAnimation);
			return cb_getNavigateAnimation;
		}

		/// <summary>
		/// Hands Java a new local reference to the ObbemexAnimation returned by the virtual
		/// property.
		/// </summary>
		static IntPtr n_GetNavigateAnimation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NavigateAnimation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='navigateAnimation']"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation NavigateAnimation {
			// Read-only mapping: only getNavigateAnimation is registered, so there is no setter
			// path in either direction.
			[Register ("getNavigateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetNavigateAnimationHandler")]
			get {
				if (id_getNavigateAnimation == IntPtr.Zero)
					id_getNavigateAnimation = JNIEnv.GetMethodID (class_ref, "getNavigateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");

				// The animation object is wrapped from the returned local reference, with the same
				// subclass handling as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallObjectMethod  (Handle, id_getNavigateAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNavigateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Orientation getter callback, creating and caching the delegate over
		/// n_GetOrientation.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// CalendarOrientation is a Java object rather than a C# enum, so it crosses as a fresh
		/// local handle like the Event properties.
		/// </summary>
		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}

		/// <summary>
		/// Setter connector for Orientation, cached in its own static field under the
		/// signature-mangled name.
		/// </summary>
		static Delegate GetSetOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_Handler ()
		{
			if (cb_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_ == null)
				cb_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_);
			return cb_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_;
		}

		/// <summary>
		/// The incoming orientation handle is borrowed from Java and resolved to its managed
		/// CalendarOrientation before the virtual setter is called.
		/// </summary>
		static void n_SetOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='orientation']"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation Orientation {
			// Getter signature returns com/grapecity/obbemex/calendar/CalendarOrientation, a type
			// from the calendar package rather than core.
			[Register ("getOrientation", "()Lcom/grapecity/obbemex/calendar/CalendarOrientation;", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()Lcom/grapecity/obbemex/calendar/CalendarOrientation;");

				// Wraps the returned handle as a CalendarOrientation, calling nonvirtually for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation> (JNIEnv.CallObjectMethod  (Handle, id_getOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()Lcom/grapecity/obbemex/calendar/CalendarOrientation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientation", "(Lcom/grapecity/obbemex/calendar/CalendarOrientation;)V", "GetSetOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_Handler")]
			set {
				if (id_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_ == IntPtr.Zero)
					id_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_ = JNIEnv.GetMethodID (class_ref, "setOrientation", "(Lcom/grapecity/obbemex/calendar/CalendarOrientation;)V");
				// The orientation is passed as its Java object handle in the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrientation_Lcom_grapecity_obbemex_calendar_CalendarOrientation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(Lcom/grapecity/obbemex/calendar/CalendarOrientation;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectionBackgroundColor getter callback; like the header color, the
		/// value is a plain int.
		/// </summary>
		static Delegate GetGetSelectionBackgroundColorHandler ()
		{
			if (cb_getSelectionBackgroundColor == null)
				cb_getSelectionBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionBackgroundColor);
			return cb_getSelectionBackgroundColor;
		}

		/// <summary>
		/// Returns the virtual property's int to Java directly; no references are involved.
		/// </summary>
		static int n_GetSelectionBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionBackgroundColor;
		}

		/// <summary>
		/// Setter connector for the selection background color, built on first request.
		/// </summary>
		static Delegate GetSetSelectionBackgroundColor_IHandler ()
		{
			if (cb_setSelectionBackgroundColor_I == null)
				cb_setSelectionBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionBackgroundColor_I);
			return cb_setSelectionBackgroundColor_I;
		}

		/// <summary>
		/// Assigns Java's int through the virtual property so a managed override sees the new
		/// color.
		/// </summary>
		static void n_SetSelectionBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionBackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='selectionBackgroundColor']"
		public virtual unsafe int SelectionBackgroundColor {
			// Int getter mapping with signature ()I, following the same pattern as
			// HeaderTextColor.
			[Register ("getSelectionBackgroundColor", "()I", "GetGetSelectionBackgroundColorHandler")]
			get {
				if (id_getSelectionBackgroundColor == IntPtr.Zero)
					id_getSelectionBackgroundColor = JNIEnv.GetMethodID (class_ref, "getSelectionBackgroundColor", "()I");

				// Subclass instances call the Java base getter nonvirtually so an override is not
				// re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectionBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionBackgroundColor", "()I"));
			}
			[Register ("setSelectionBackgroundColor", "(I)V", "GetSetSelectionBackgroundColor_IHandler")]
			set {
				if (id_setSelectionBackgroundColor_I == IntPtr.Zero)
					id_setSelectionBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionBackgroundColor", "(I)V");
				// The color int goes straight into the one-slot argument array for the (I)V
				// setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectionBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionBackgroundColor", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectionChanged getter callback, built once over
		/// n_GetSelectionChanged.
		/// </summary>
		static Delegate GetGetSelectionChangedHandler ()
		{
			if (cb_getSelectionChanged == null)
				cb_getSelectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionChanged);
			return cb_getSelectionChanged;
		}

		/// <summary>
		/// Returns a new local reference to the SelectionChanged Event so Java gets its own handle
		/// to the object.
		/// </summary>
		static IntPtr n_GetSelectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectionChanged);
		}

		/// <summary>
		/// Setter connector for SelectionChanged, cached after the first request.
		/// </summary>
		static Delegate GetSetSelectionChanged_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_);
			return cb_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Resolves the borrowed Event handle from Java and stores it through the virtual property.
		/// </summary>
		static void n_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectionChanged = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/property[@name='selectionChanged']"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event SelectionChanged {
			// Event-returning getter registration tied to GetGetSelectionChangedHandler.
			[Register ("getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSelectionChangedHandler")]
			get {
				if (id_getSelectionChanged == IntPtr.Zero)
					id_getSelectionChanged = JNIEnv.GetMethodID (class_ref, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;");

				// Wraps the returned Event local reference, choosing virtual or nonvirtual
				// dispatch by runtime type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetSelectionChanged_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				if (id_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V");
				// Passes the Event's Java handle as the only argument to setSelectionChanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectionChanged_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SelectionChanging getter callback; on first request it builds the
		/// delegate over n_GetSelectionChanging and caches it in cb_getSelectionChanging.
		/// </summary>
		static Delegate GetGetSelectionChangingHandler ()
		{
			if (cb_getSelectionChanging == null)
				cb_getSelectionChanging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionChanging);
			return cb_getSelectionChanging;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
