/*
 * Binds the Java calendar view's selection, color, visibility, today-styling and view-mode
 * properties to C# over JNI. Each C# getter or setter resolves its Java method ID once into a
 * static id_ field. It then calls Java virtually, or, for a managed subclass, nonvirtually on
 * ThresholdClass so that the Java base code runs. In the other direction, each static n_ method is
 * a native entry point that Java calls when a managed subclass overrides a property; it finds the
 * C# wrapper for the Java object and forwards to the virtual property. The Get...Handler
 * connectors named in each Register attribute build those entry-point delegates once and cache
 * them in static cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

#pragma warning disable 0169
		/// <summary>
		/// Native entry point that Java calls for getSelectionChanging on an object of a managed
		/// subclass; reading the virtual property lets a C# override supply the value.
		/// </summary>
		static IntPtr n_GetSelectionChanging (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call frame, so the wrapper found
			// or created here does not delete that reference.
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Event's Java object as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SelectionChanging);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute; the runtime calls it to get the
		/// delegate it registers as the native implementation of setSelectionChanging.
		/// </summary>
		static Delegate GetSetSelectionChanging_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			// The delegate is built only on the first request and kept in a static field, so later
			// registrations reuse one instance and the delegate stays reachable while native code
			// may call it.
			if (cb_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionChanging_Lcom_grapecity_obbemex_core_Event_);
			return cb_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Runs when Java calls setSelectionChanging on a managed subclass; all three parameters
		/// arrive as raw handles, matching the Action&lt;IntPtr, IntPtr, IntPtr&gt; shape used in
		/// the connector.
		/// </summary>
		static void n_SetSelectionChanging_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event argument is wrapped without taking ownership of the caller's reference; a
			// null Java argument becomes a null wrapper.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual setter runs any C# override, whose base call then reaches
			// the Java implementation through the nonvirtual branch of the setter.
			__this.SelectionChanging = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getSelectionChanging' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event SelectionChanging {
			// Links the getter to Java's getSelectionChanging; the signature means no arguments
			// and an Event result, and GetGetSelectionChangingHandler is the connector used when a
			// subclass overrides it.
			[Register ("getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSelectionChangingHandler")]
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; after the first
				// access the cached ID from class_ref is reused, so the lookup cost is paid once
				// per process.
				if (id_getSelectionChanging == IntPtr.Zero)
					id_getSelectionChanging = JNIEnv.GetMethodID (class_ref, "getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;");
				try {

					// GetType() equals ThresholdType only for a plain instance of this binding,
					// where a virtual JNI call is correct. For a managed subclass the call is
					// nonvirtual on ThresholdClass. For example, if MyCalendar overrides
					// SelectionChanging and calls base, a virtual call would re-enter Java's
					// override, which calls back into MyCalendar and recurses forever.
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionChanging), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionChanging", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links the setter to setSelectionChanging with signature
			// (Lcom/grapecity/obbemex/core/Event;)V, meaning one Event argument and a void result.
			[Register ("setSelectionChanging", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetSelectionChanging_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// Looked up lazily like the getter's ID; the signature string must match the Java
				// method exactly or the lookup fails.
				if (id_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setSelectionChanging", "(Lcom/grapecity/obbemex/core/Event;)V");
				try {
					// A one-element JValue array on the stack carries the argument; it needs
					// unsafe code and lives only until this setter returns, which is long enough
					// for the synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					// The JValue stores the Java handle behind value, so Java receives the same
					// underlying object; a null value passes a null reference.
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter; the nonvirtual branch resolves
					// the ID against ThresholdClass on every call instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSelectionChanging_Lcom_grapecity_obbemex_core_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionChanging", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for SelectionTextColor; its Func&lt;IntPtr, IntPtr, int&gt; delegate
		/// returns the color as a plain int because JNI passes primitives by value, with no handle
		/// to manage.
		/// </summary>
		static Delegate GetGetSelectionTextColorHandler ()
		{
			if (cb_getSelectionTextColor == null)
				cb_getSelectionTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionTextColor);
			return cb_getSelectionTextColor;
		}

		static int n_GetSelectionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so that a C# override's value is what Java sees.
			return __this.SelectionTextColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector that the setter's Register attribute names; it caches the wrapped
		/// n_SetSelectionTextColor_I delegate on first use.
		/// </summary>
		static Delegate GetSetSelectionTextColor_IHandler ()
		{
			if (cb_setSelectionTextColor_I == null)
				cb_setSelectionTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionTextColor_I);
			return cb_setSelectionTextColor_I;
		}

		static void n_SetSelectionTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives unchanged from Java and is forwarded through the virtual setter.
			__this.SelectionTextColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getSelectionTextColor' and count(parameter)=0]"
		public virtual unsafe int SelectionTextColor {
			[Register ("getSelectionTextColor", "()I", "GetGetSelectionTextColorHandler")]
			get {
				if (id_getSelectionTextColor == IntPtr.Zero)
					id_getSelectionTextColor = JNIEnv.GetMethodID (class_ref, "getSelectionTextColor", "()I");
				try {

					// CallIntMethod returns the Java int directly, so unlike the reference-typed
					// getters, nothing needs wrapping or releasing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectionTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionTextColor", "()I"));
				} finally {
				}
			}
			// Signature (I)V means one int argument and a void result; the connector name must
			// match GetSetSelectionTextColor_IHandler exactly.
			[Register ("setSelectionTextColor", "(I)V", "GetSetSelectionTextColor_IHandler")]
			set {
				if (id_setSelectionTextColor_I == IntPtr.Zero)
					id_setSelectionTextColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionTextColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// An int JValue copies the number itself, so there is no object reference to
					// keep alive during the call.
					__args [0] = new JValue (value);
					// A managed subclass takes the nonvirtual path so that its own override is not
					// re-entered from Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSelectionTextColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionTextColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ShowHeader getter; the Java getter is isShowHeader, so the
		/// connector and entry-point names follow the is prefix rather than get.
		/// </summary>
		static Delegate GetIsShowHeaderHandler ()
		{
			if (cb_isShowHeader == null)
				cb_isShowHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowHeader);
			return cb_isShowHeader;
		}

		static bool n_IsShowHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNI booleans map to C# bool, so the override's result goes back to Java without
			// conversion code here.
			return __this.ShowHeader;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShowHeader_ZHandler ()
		{
			if (cb_setShowHeader_Z == null)
				cb_setShowHeader_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowHeader_Z);
			return cb_setShowHeader_Z;
		}

		/// <summary>
		/// Runs when Java calls setShowHeader on a managed subclass, forwarding the flag to the
		/// virtual property.
		/// </summary>
		static void n_SetShowHeader_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowHeader = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='isShowHeader' and count(parameter)=0]"
		public virtual unsafe bool ShowHeader {
			// Signature ()Z means no arguments and a boolean result.
			[Register ("isShowHeader", "()Z", "GetIsShowHeaderHandler")]
			get {
				if (id_isShowHeader == IntPtr.Zero)
					id_isShowHeader = JNIEnv.GetMethodID (class_ref, "isShowHeader", "()Z");
				try {

					// CallBooleanMethod covers an exact-binding instance; the nonvirtual branch
					// reaches Java's isShowHeader for subclasses that call base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowHeader);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowHeader", "()Z"));
				} finally {
				}
			}
			// Signature (Z)V means one boolean argument and a void result.
			[Register ("setShowHeader", "(Z)V", "GetSetShowHeader_ZHandler")]
			set {
				if (id_setShowHeader_Z == IntPtr.Zero)
					id_setShowHeader_Z = JNIEnv.GetMethodID (class_ref, "setShowHeader", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is stored in the JValue as a JNI boolean value.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShowHeader_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowHeader", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ShowNavigationButtons getter; like ShowHeader, it uses the is-prefixed
		/// Java name.
		/// </summary>
		static Delegate GetIsShowNavigationButtonsHandler ()
		{
			if (cb_isShowNavigationButtons == null)
				cb_isShowNavigationButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowNavigationButtons);
			return cb_isShowNavigationButtons;
		}

		static bool n_IsShowNavigationButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual property yields, including a C# override's value.
			return __this.ShowNavigationButtons;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShowNavigationButtons_ZHandler ()
		{
			if (cb_setShowNavigationButtons_Z == null)
				cb_setShowNavigationButtons_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowNavigationButtons_Z);
			return cb_setShowNavigationButtons_Z;
		}

		static void n_SetShowNavigationButtons_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flag to the virtual setter.
			__this.ShowNavigationButtons = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='isShowNavigationButtons' and count(parameter)=0]"
		public virtual unsafe bool ShowNavigationButtons {
			[Register ("isShowNavigationButtons", "()Z", "GetIsShowNavigationButtonsHandler")]
			get {
				// Cached on first read from class_ref, as with the other getters.
				if (id_isShowNavigationButtons == IntPtr.Zero)
					id_isShowNavigationButtons = JNIEnv.GetMethodID (class_ref, "isShowNavigationButtons", "()Z");
				try {

					// Uses a virtual call for an exact instance and a nonvirtual call on
					// ThresholdClass for a managed subclass, so base calls from an override end in
					// Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowNavigationButtons);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowNavigationButtons", "()Z"));
				} finally {
				}
			}
			[Register ("setShowNavigationButtons", "(Z)V", "GetSetShowNavigationButtons_ZHandler")]
			set {
				if (id_setShowNavigationButtons_Z == IntPtr.Zero)
					id_setShowNavigationButtons_Z = JNIEnv.GetMethodID (class_ref, "setShowNavigationButtons", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the flag as the single JNI argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShowNavigationButtons_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowNavigationButtons", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for TextColor; it caches the delegate wrapping n_GetTextColor.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's int so that an override's color reaches Java.
			return __this.TextColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the virtual setter.
			__this.TextColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each property keeps separate static IDs for its getter and setter. Sharing one field
		/// between them would make one call invoke the wrong Java method.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				// The first read caches the ID for getTextColor with signature ()I.
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()I");
				try {

					// Uses the same exact-type versus subclass dispatch as SelectionTextColor.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()I"));
				} finally {
				}
			}
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				// The first write caches the ID for setTextColor with signature (I)V.
				if (id_setTextColor_I == IntPtr.Zero)
					id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclasses go nonvirtual so that base.TextColor = x reaches Java's
					// setTextColor rather than the override again.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTextColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for TodayBackgroundColor; its delegate returns an IntPtr because the
		/// Java value is a boxed Integer object, not a primitive int.
		/// </summary>
		static Delegate GetGetTodayBackgroundColorHandler ()
		{
			if (cb_getTodayBackgroundColor == null)
				cb_getTodayBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTodayBackgroundColor);
			return cb_getTodayBackgroundColor;
		}

		static IntPtr n_GetTodayBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer wrapper returned by the property is handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TodayBackgroundColor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTodayBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTodayBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setTodayBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTodayBackgroundColor_Ljava_lang_Integer_);
			return cb_setTodayBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Runs when Java calls setTodayBackgroundColor on a managed subclass.
		/// </summary>
		static void n_SetTodayBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Java.Lang.Integer without taking ownership; a null Java
			// Integer gives a null wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TodayBackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getTodayBackgroundColor' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer TodayBackgroundColor {
			// Signature ()Ljava/lang/Integer; means the result is a reference, so unlike
			// TodayTextColor it can be null, and callers must handle that.
			[Register ("getTodayBackgroundColor", "()Ljava/lang/Integer;", "GetGetTodayBackgroundColorHandler")]
			get {
				if (id_getTodayBackgroundColor == IntPtr.Zero)
					id_getTodayBackgroundColor = JNIEnv.GetMethodID (class_ref, "getTodayBackgroundColor", "()Ljava/lang/Integer;");
				try {

					// The returned local reference goes to the wrapper via TransferLocalRef, which
					// releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTodayBackgroundColor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTodayBackgroundColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Signature (Ljava/lang/Integer;)V means one Integer reference argument and a void
			// result.
			[Register ("setTodayBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetTodayBackgroundColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setTodayBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setTodayBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTodayBackgroundColor", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Integer's Java handle; assigning null passes a null
					// reference to Java.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTodayBackgroundColor_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTodayBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for TodayFontTypeface; the delegate returns a handle because Typeface
		/// is an Android object.
		/// </summary>
		static Delegate GetGetTodayFontTypefaceHandler ()
		{
			if (cb_getTodayFontTypeface == null)
				cb_getTodayFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTodayFontTypeface);
			return cb_getTodayFontTypeface;
		}

		static IntPtr n_GetTodayFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Typeface wrapper's Java object goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TodayFontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTodayFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTodayFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTodayFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTodayFontTypeface_Landroid_graphics_Typeface_);
			return cb_setTodayFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTodayFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Typeface reference as an Android.Graphics.Typeface without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TodayFontTypeface = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getTodayFontTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface TodayFontTypeface {
			// Signature ()Landroid/graphics/Typeface; means no arguments and a Typeface result.
			[Register ("getTodayFontTypeface", "()Landroid/graphics/Typeface;", "GetGetTodayFontTypefaceHandler")]
			get {
				if (id_getTodayFontTypeface == IntPtr.Zero)
					id_getTodayFontTypeface = JNIEnv.GetMethodID (class_ref, "getTodayFontTypeface", "()Landroid/graphics/Typeface;");
				try {

					// Result handling matches the other reference getters: TransferLocalRef lets
					// the wrapper free the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTodayFontTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTodayFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTodayFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTodayFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTodayFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTodayFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTodayFontTypeface", "(Landroid/graphics/Typeface;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Typeface's Java handle for the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTodayFontTypeface_Landroid_graphics_Typeface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTodayFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for TodayTextColor, an int color like TextColor and SelectionTextColor
		/// rather than the boxed Integer used for the today background.
		/// </summary>
		static Delegate GetGetTodayTextColorHandler ()
		{
			if (cb_getTodayTextColor == null)
				cb_getTodayTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTodayTextColor);
			return cb_getTodayTextColor;
		}

		static int n_GetTodayTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's int.
			return __this.TodayTextColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTodayTextColor_IHandler ()
		{
			if (cb_setTodayTextColor_I == null)
				cb_setTodayTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTodayTextColor_I);
			return cb_setTodayTextColor_I;
		}

		static void n_SetTodayTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int is handed straight to the virtual setter.
			__this.TodayTextColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getTodayTextColor' and count(parameter)=0]"
		public virtual unsafe int TodayTextColor {
			[Register ("getTodayTextColor", "()I", "GetGetTodayTextColorHandler")]
			get {
				if (id_getTodayTextColor == IntPtr.Zero)
					id_getTodayTextColor = JNIEnv.GetMethodID (class_ref, "getTodayTextColor", "()I");
				try {

					// The result is a primitive int, so no wrapper or reference cleanup follows
					// either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTodayTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTodayTextColor", "()I"));
				} finally {
				}
			}
			[Register ("setTodayTextColor", "(I)V", "GetSetTodayTextColor_IHandler")]
			set {
				if (id_setTodayTextColor_I == IntPtr.Zero)
					id_setTodayTextColor_I = JNIEnv.GetMethodID (class_ref, "setTodayTextColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is copied into the JValue.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTodayTextColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTodayTextColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for ViewMode; the Func returns IntPtr because CalendarViewMode crosses
		/// JNI as an object reference, not a number.
		/// </summary>
		static Delegate GetGetViewModeHandler ()
		{
			if (cb_getViewMode == null)
				cb_getViewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewMode);
			return cb_getViewMode;
		}

		static IntPtr n_GetViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the CalendarViewMode wrapper from the virtual property into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ViewMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Handler ()
		{
			if (cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ == null)
				cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_);
			return cb_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_;
		}

		/// <summary>
		/// Runs when Java calls setViewMode on a managed subclass.
		/// </summary>
		static void n_SetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as CalendarViewMode without taking ownership; a Java
			// null becomes a C# null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getViewMode' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode ViewMode {
			// Signature ()Lcom/grapecity/obbemex/calendar/CalendarViewMode; means no arguments and
			// a CalendarViewMode result.
			[Register ("getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;", "GetGetViewModeHandler")]
			get {
				if (id_getViewMode == IntPtr.Zero)
					id_getViewMode = JNIEnv.GetMethodID (class_ref, "getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
				try {

					// Exact instances call getViewMode virtually, and managed subclasses call it
					// nonvirtually on ThresholdClass; either way, TransferLocalRef gives the
					// wrapper the returned reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (JNIEnv.CallObjectMethod  (Handle, id_getViewMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewMode", "()Lcom/grapecity/obbemex/calendar/CalendarViewMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The signature takes one CalendarViewMode argument and returns void; the connector
			// name here must match the method of that name.
			[Register ("setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V", "GetSetViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_Handler")]
			set {
				if (id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ == IntPtr.Zero)
					id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_ = JNIEnv.GetMethodID (class_ref, "setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the CalendarViewMode's Java handle, so Java receives the
					// same object that was passed in.
					__args [0] = new JValue (value);
					// Follows the same dispatch rule as every setter here: virtual for an exact
					// instance, nonvirtual on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setViewMode_Lcom_grapecity_obbemex_calendar_CalendarViewMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewMode", "(Lcom/grapecity/obbemex/calendar/CalendarViewMode;)V"), __args);
				} finally {
				}
			}
		}

	}
}
