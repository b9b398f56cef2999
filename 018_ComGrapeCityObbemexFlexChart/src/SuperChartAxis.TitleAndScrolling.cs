/*
 * Exposes a Java chart axis object to managed code through JNI: each member looks up its Java
 * method ID once, packs any arguments into a stack-allocated JValue array and calls into Java on
 * the instance's Handle. When the managed object is a subclass of SuperChartAxis rather than the
 * class itself, calls go nonvirtually to ThresholdClass, so Java runs its own implementation
 * instead of dispatching back into a managed override. In the other direction, each Get...Handler
 * builds and caches a delegate to an n_ method that Java invokes. That n_ method finds the managed
 * peer for native__this and forwards to the virtual member, so managed overrides take effect. The
 * members cover the range-change event, reversal, zoom scale and scroll position, title text and
 * font, value conversion, drawing and scrolling.
 */
using Android.Runtime;
using Android.Graphics;

using System;
using Com.GrapeCity.Obbemex.Core;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	public partial class SuperChartAxis : Java.Lang.Object
	{
		/// <summary>
		/// Event fires when axis's range changed
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event RangeChange {
			// The getter returns a managed wrapper around whatever Event object Java currently
			// holds, so reading the property twice may give two wrappers for the same Java object.
			[Register ("getRangeChange", "()Lcom/grapecity/obbemex/core/Event;", "GetGetRangeChangeHandler")]
			get {
				// The method ID is resolved against class_ref on first access and kept in a static
				// field, so later reads skip the JNI lookup.
				if (id_getRangeChange == IntPtr.Zero)
					id_getRangeChange = JNIEnv.GetMethodID (class_ref, "getRangeChange", "()Lcom/grapecity/obbemex/core/Event;");

				// An exact SuperChartAxis uses a normal virtual call. For a managed subclass, the
				// Java method on ThresholdClass is called nonvirtually and its ID is looked up
				// again on every call. This keeps a Java-side override for that subclass from
				// routing back into this property and recursing. TransferLocalRef hands the
				// returned local reference to the wrapper, which releases it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getRangeChange), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangeChange", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}

			// The setter sends value as the single object argument to setRangeChange and uses the
			// same exact-type check as the getter.
			[Register ("setRangeChange", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetRangeChange_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// The cached ID is separate from the getter's because the name and signature
				// differ.
				if (id_setRangeChange_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_setRangeChange_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setRangeChange", "(Lcom/grapecity/obbemex/core/Event;)V");

				// The argument array lives on the stack only for this call, which is why the
				// property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) carries the Java reference held by the Event wrapper, not the
				// managed object itself.
				__args [0] = new JValue (value);
				// The nonvirtual branch passes the same __args, so both paths send Java identical
				// arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeChange_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeChange", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

		/// <summary>
		/// Returns the delegate Java calls for setRangeChange on a managed subclass. It is created
		/// once with JNINativeWrapper.CreateDelegate and kept in a static field, so every
		/// registration shares it and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetSetRangeChange_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setRangeChange_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setRangeChange_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeChange_Lcom_grapecity_obbemex_core_Event_);
			return cb_setRangeChange_Lcom_grapecity_obbemex_core_Event_;
		}

		/// <summary>
		/// Entry point from Java. Both incoming references are read with DoNotTransfer because the
		/// JNI caller still owns them.
		/// </summary>
		static void n_SetRangeChange_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override if the subclass has
			// one; otherwise it reaches the Java setter through the property above.
			__this.RangeChange = p0;
		}

		/// <summary>
		/// Get reversed value of axis.
		/// </summary>
		public virtual unsafe bool Reversed {
			// The getter maps to the Java isReversed method, which returns a boolean.
			[Register ("isReversed", "()Z", "GetIsReversedHandler")]
			get {
				if (id_isReversed == IntPtr.Zero)
					id_isReversed = JNIEnv.GetMethodID (class_ref, "isReversed", "()Z");

				// A primitive boolean comes straight back from CallBooleanMethod, so there is no
				// wrapper or reference ownership to manage.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReversed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReversed", "()Z"));
			}

			// The setter passes one Java boolean to setReversed.
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler")]
			set {
				if (id_setReversed_Z == IntPtr.Zero)
					id_setReversed_Z = JNIEnv.GetMethodID (class_ref, "setReversed", "(Z)V");

				// One JValue slot holds the boolean; the layout is the same as for the other
				// single-argument setters in this class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReversed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReversed", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the native shape Java calls: the JNI
		/// environment, the receiver, and a boolean result.
		/// </summary>
		static Delegate GetIsReversedHandler ()
		{
			if (cb_isReversed == null)
				cb_isReversed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReversed);
			return cb_isReversed;
		}

		/// <summary>
		/// Returns the managed Reversed value to Java. If a subclass overrides Reversed, its
		/// override decides what Java sees.
		/// </summary>
		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reversed;
		}

		/// <summary>
		/// Caches the delegate for setReversed the same way as the other handlers, creating it only
		/// when the static field is still null.
		/// </summary>
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_Z == null)
				cb_setReversed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReversed_Z);
			return cb_setReversed_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs a peer lookup.
		/// </summary>
		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reversed = p0;
		}

		/// <summary>
		/// Get zoom scale value
		/// </summary>
		public virtual unsafe float Scale {
			// The getter reads the zoom scale as a Java float through getScale.
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");

				// CallFloatMethod returns the float unchanged; this binding does no range checking
				// or scaling of its own.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScale);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()F"));
			}

			// The setter forwards the float to setScale without validation, so any limits are
			// whatever the Java side enforces.
			[Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				if (id_setScale_F == IntPtr.Zero)
					id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)V");

				// A float JValue fills the single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScale_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)V"), __args);
			}
		}

		/// <summary>
		/// The delegate for getScale is built on first request and reused after that.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// The float result of the virtual Scale property goes back to Java as is.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		/// <summary>
		/// Lazily creates and caches the callback for setScale.
		/// </summary>
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Java's float argument is assigned straight to the managed Scale property.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = p0;
		}

		/// <summary>
		/// Get zoom scroll position for axis
		/// </summary>
		public virtual unsafe float ScrollPosition {
			// The getter maps to getScrollPosition with signature ()F.
			[Register ("getScrollPosition", "()F", "GetGetScrollPositionHandler")]
			get {
				if (id_getScrollPosition == IntPtr.Zero)
					id_getScrollPosition = JNIEnv.GetMethodID (class_ref, "getScrollPosition", "()F");

				// The same virtual-versus-nonvirtual choice as Scale applies; only the Java method
				// name differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getScrollPosition);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScrollPosition", "()F"));
			}

			// The setter sends the new scroll position to setScrollPosition as one float.
			[Register ("setScrollPosition", "(F)V", "GetSetScrollPosition_FHandler")]
			set {
				if (id_setScrollPosition_F == IntPtr.Zero)
					id_setScrollPosition_F = JNIEnv.GetMethodID (class_ref, "setScrollPosition", "(F)V");

				// The argument slot is stack-allocated for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setScrollPosition_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollPosition", "(F)V"), __args);
			}
		}

		/// <summary>
		/// The handler for getScrollPosition follows the create-once, cache-in-static pattern.
		/// </summary>
		static Delegate GetGetScrollPositionHandler ()
		{
			if (cb_getScrollPosition == null)
				cb_getScrollPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScrollPosition);
			return cb_getScrollPosition;
		}

		/// <summary>
		/// Java reads the scroll position through the managed property, so a subclass override
		/// controls the value returned.
		/// </summary>
		static float n_GetScrollPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollPosition;
		}

		/// <summary>
		/// Builds the setScrollPosition callback delegate on first use.
		/// </summary>
		static Delegate GetSetScrollPosition_FHandler ()
		{
			if (cb_setScrollPosition_F == null)
				cb_setScrollPosition_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScrollPosition_F);
			return cb_setScrollPosition_F;
		}

		/// <summary>
		/// The float from Java is written back through the virtual ScrollPosition setter.
		/// </summary>
		static void n_SetScrollPosition_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollPosition = p0;
		}

		/// <summary>
		/// Axis title
		/// </summary>
		public virtual unsafe string Title {
			// The getter maps to getTitle, which returns a java.lang.String.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");

				// JNIEnv.GetString turns the returned java.lang.String reference into a managed
				// string, and with TransferLocalRef it deletes that local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// The setter is the only one in this class that must create and free a JNI reference
			// itself, because a managed string has no Java handle.
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// NewString creates a Java string from value and returns a local reference that
				// this method owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the local reference even if the Java call throws;
				// without it, repeated title updates would leak local references.
				try {
					// The argument array is allocated inside the try, after the string exists, and
					// holds only its reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This runs after both the virtual and nonvirtual paths, releasing the string
					// reference created above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for getTitle, creating it when the static field is still
		/// null.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// The delegate shape returns an IntPtr because Java expects a string reference, not a
		/// managed string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed title and returns its local
			// reference as the native method's result.
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Lazily creates the callback for setTitle.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming title arrives as a raw java.lang.String reference.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string with DoNotTransfer, leaving the caller's reference
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		/// <summary>
		/// Attribute to set title font color
		/// </summary>
		public virtual unsafe int TitleFontColor {
			// The getter reads the title color through getTitleFontColor as a Java int.
			[Register ("getTitleFontColor", "()I", "GetGetTitleFontColorHandler")]
			get {
				if (id_getTitleFontColor == IntPtr.Zero)
					id_getTitleFontColor = JNIEnv.GetMethodID (class_ref, "getTitleFontColor", "()I");

				// The int is returned unchanged; this binding does not interpret its bits.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTitleFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontColor", "()I"));
			}

			// The setter passes the int to setTitleFontColor as given.
			[Register ("setTitleFontColor", "(I)V", "GetSetTitleFontColor_IHandler")]
			set {
				if (id_setTitleFontColor_I == IntPtr.Zero)
					id_setTitleFontColor_I = JNIEnv.GetMethodID (class_ref, "setTitleFontColor", "(I)V");

				// One int JValue carries the color value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// The getTitleFontColor delegate is created once and cached.
		/// </summary>
		static Delegate GetGetTitleFontColorHandler ()
		{
			if (cb_getTitleFontColor == null)
				cb_getTitleFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleFontColor);
			return cb_getTitleFontColor;
		}

		/// <summary>
		/// The managed TitleFontColor value goes back to Java as a plain int.
		/// </summary>
		static int n_GetTitleFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleFontColor;
		}

		/// <summary>
		/// Creates the callback for setTitleFontColor on first request.
		/// </summary>
		static Delegate GetSetTitleFontColor_IHandler ()
		{
			if (cb_setTitleFontColor_I == null)
				cb_setTitleFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTitleFontColor_I);
			return cb_setTitleFontColor_I;
		}

		/// <summary>
		/// Java's int is assigned to the managed property without conversion.
		/// </summary>
		static void n_SetTitleFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleFontColor = p0;
		}

		/// <summary>
		/// The axis title font size
		/// </summary>
		public virtual unsafe float TitleFontSize {
			// The getter reads the font size as a float through getTitleFontSize.
			[Register ("getTitleFontSize", "()F", "GetGetTitleFontSizeHandler")]
			get {
				if (id_getTitleFontSize == IntPtr.Zero)
					id_getTitleFontSize = JNIEnv.GetMethodID (class_ref, "getTitleFontSize", "()F");

				// Same dispatch rule as the other getters: virtual for the exact type, nonvirtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getTitleFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontSize", "()F"));
			}

			// The setter forwards the float size to setTitleFontSize.
			[Register ("setTitleFontSize", "(F)V", "GetSetTitleFontSize_FHandler")]
			set {
				if (id_setTitleFontSize_F == IntPtr.Zero)
					id_setTitleFontSize_F = JNIEnv.GetMethodID (class_ref, "setTitleFontSize", "(F)V");

				// A single float slot is stack-allocated for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontSize", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Caches the getTitleFontSize callback delegate.
		/// </summary>
		static Delegate GetGetTitleFontSizeHandler ()
		{
			if (cb_getTitleFontSize == null)
				cb_getTitleFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTitleFontSize);
			return cb_getTitleFontSize;
		}

		/// <summary>
		/// Java reads the size from the virtual managed property.
		/// </summary>
		static float n_GetTitleFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleFontSize;
		}

		/// <summary>
		/// The setTitleFontSize delegate is built lazily and reused.
		/// </summary>
		static Delegate GetSetTitleFontSize_FHandler ()
		{
			if (cb_setTitleFontSize_F == null)
				cb_setTitleFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTitleFontSize_F);
			return cb_setTitleFontSize_F;
		}

		/// <summary>
		/// The float from Java goes straight into TitleFontSize.
		/// </summary>
		static void n_SetTitleFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TitleFontSize = p0;
		}

		/// <summary>
		/// The axis title font typeface
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface TitleFontTypeface {
			// The getter returns an Android Typeface wrapper for the Java object from
			// getTitleFontTypeface.
			[Register ("getTitleFontTypeface", "()Landroid/graphics/Typeface;", "GetGetTitleFontTypefaceHandler")]
			get {
				if (id_getTitleFontTypeface == IntPtr.Zero)
					id_getTitleFontTypeface = JNIEnv.GetMethodID (class_ref, "getTitleFontTypeface", "()Landroid/graphics/Typeface;");

				// TransferLocalRef makes the wrapper responsible for the returned local reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTitleFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}

			// The setter passes the Typeface's Java reference to setTitleFontTypeface.
			[Register ("setTitleFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTitleFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTitleFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTitleFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTitleFontTypeface", "(Landroid/graphics/Typeface;)V");

				// The JValue is built from the Typeface wrapper, so Java receives the same
				// underlying object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitleFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Lazily creates the getTitleFontTypeface callback.
		/// </summary>
		static Delegate GetGetTitleFontTypefaceHandler ()
		{
			if (cb_getTitleFontTypeface == null)
				cb_getTitleFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleFontTypeface);
			return cb_getTitleFontTypeface;
		}

		/// <summary>
		/// Java receives a reference to the managed property's Typeface.
		/// </summary>
		static IntPtr n_GetTitleFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Typeface, so a managed
			// override's result can cross back.
			return JNIEnv.ToLocalJniHandle (__this.TitleFontTypeface);
		}

		/// <summary>
		/// Caches the setTitleFontTypeface delegate after the first call.
		/// </summary>
		static Delegate GetSetTitleFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTitleFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTitleFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitleFontTypeface_Landroid_graphics_Typeface_);
			return cb_setTitleFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// The Typeface reference from Java is wrapped without taking ownership.
		/// </summary>
		static void n_SetTitleFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TitleFontTypeface = p0;
		}

		/// <summary>
		/// The title Size in coordinates
		/// </summary>
		public virtual global::Com.GrapeCity.Obbemex.Core.SizeF TitleSizeF {
			// This property declares only a getter, so there is no setter and no set-side handler.
			[Register ("getTitleSizeF", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetTitleSizeFHandler")]
			get {
				if (id_getTitleSizeF == IntPtr.Zero)
					id_getTitleSizeF = JNIEnv.GetMethodID (class_ref, "getTitleSizeF", "()Lcom/grapecity/obbemex/core/SizeF;");

				// The SizeF comes back as a wrapper around the Java object, which releases the
				// local reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getTitleSizeF), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleSizeF", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates and caches the getTitleSizeF callback.
		/// </summary>
		static Delegate GetGetTitleSizeFHandler ()
		{
			if (cb_getTitleSizeF == null)
				cb_getTitleSizeF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleSizeF);
			return cb_getTitleSizeF;
		}

		/// <summary>
		/// Java receives a local reference to the SizeF that the managed property returns.
		/// </summary>
		static IntPtr n_GetTitleSizeF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleSizeF);
		}

		/// <summary>
		/// Convert data value to pixel
		/// </summary>
		[Register ("convert", "(D)Ljava/lang/Double;", "GetConvert_DHandler")]
		public virtual unsafe global::Java.Lang.Double Convert (double p0)
		{
			// The ID for convert(D) is cached on first call, just like the property accessors.
			if (id_convert_D == IntPtr.Zero)
				id_convert_D = JNIEnv.GetMethodID (class_ref, "convert", "(D)Ljava/lang/Double;");

			// The double argument is the only slot; it crosses as a primitive, not as a boxed
			// object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java returns a boxed java.lang.Double, so the result is wrapped as Java.Lang.Double
			// rather than returned as a plain double.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_convert_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convert", "(D)Ljava/lang/Double;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type takes a double and returns an IntPtr for the boxed Double that goes
		/// back to Java.
		/// </summary>
		static Delegate GetConvert_DHandler ()
		{
			if (cb_convert_D == null)
				cb_convert_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Convert_D);
			return cb_convert_D;
		}

		/// <summary>
		/// The raw double from Java goes to the virtual Convert, and the boxed result goes back as
		/// a local reference.
		/// </summary>
		static IntPtr n_Convert_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Convert (p0));
		}

		/// <summary>
		/// Convert pixel to data value
		/// </summary>
		[Register ("convertBack", "(D)Ljava/lang/Double;", "GetConvertBack_DHandler")]
		public virtual unsafe global::Java.Lang.Double ConvertBack (double p0)
		{
			// convertBack has the same signature as convert but its own cached ID.
			if (id_convertBack_D == IntPtr.Zero)
				id_convertBack_D = JNIEnv.GetMethodID (class_ref, "convertBack", "(D)Ljava/lang/Double;");

			// One primitive double is packed for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boxed Double from Java is wrapped with TransferLocalRef, as in Convert.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_convertBack_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertBack", "(D)Ljava/lang/Double;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily builds the convertBack callback delegate.
		/// </summary>
		static Delegate GetConvertBack_DHandler ()
		{
			if (cb_convertBack_D == null)
				cb_convertBack_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_ConvertBack_D);
			return cb_convertBack_D;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ConvertBack and returns the boxed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ConvertBack_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertBack (p0));
		}

		/// <summary>
		/// Returns the cached delegate for draw(Z), creating it on first request.
		/// </summary>
		static Delegate GetDraw_ZHandler ()
		{
			if (cb_draw_Z == null)
				cb_draw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Draw_Z);
			return cb_draw_Z;
		}

		/// <summary>
		/// Java's boolean is passed unchanged to the managed Draw, so a subclass override runs when
		/// present.
		/// </summary>
		static void n_Draw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0);
		}

		/// <summary>
		/// Holds the method ID for draw(Z)V, filled in the first time Draw is called.
		/// </summary>
		static IntPtr id_draw_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("draw", "(Z)V", "GetDraw_ZHandler")]
		public virtual unsafe void Draw (bool p0)
		{
			// Unlike the properties, the lookup runs with no blank line before the argument
			// packing, but the caching rule is the same.
			if (id_draw_Z == IntPtr.Zero)
				id_draw_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Draw returns nothing, so both paths use the void call variants.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Z)V"), __args);
		}

		/// <summary>
		/// Holds the scrollTo callback delegate once it has been created.
		/// </summary>
		static Delegate cb_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the scrollTo delegate with a four-IntPtr action: environment, receiver, and the
		/// two object arguments.
		/// </summary>
		static Delegate GetScrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_Handler ()
		{
			if (cb_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_ == null)
				cb_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_);
			return cb_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_;
		}

		/// <summary>
		/// Both arguments are Java objects and are wrapped as managed peers.
		/// </summary>
		static void n_ScrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Position is wrapped with DoNotTransfer, like the Double, because Java still owns
			// both references.
			global::Com.GrapeCity.Obbemex.FlexChart.Position p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID for scrollTo with its two-argument signature.
		/// </summary>
		static IntPtr id_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='com.grapecity.obbemex.flexchart.Position']]"
		[Register ("scrollTo", "(Ljava/lang/Double;Lcom/grapecity/obbemex/flexchart/Position;)V", "GetScrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_Handler")]
		public virtual unsafe void ScrollTo (global::Java.Lang.Double p0, global::Com.GrapeCity.Obbemex.FlexChart.Position p1)
		{
			if (id_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_ == IntPtr.Zero)
				id_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_ = JNIEnv.GetMethodID (class_ref, "scrollTo", "(Ljava/lang/Double;Lcom/grapecity/obbemex/flexchart/Position;)V");
			// Two slots hold the arguments in the order of the Java signature: the Double first,
			// then the Position. Swapping them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both dispatch paths receive the same two-slot array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scrollTo_Ljava_lang_Double_Lcom_grapecity_obbemex_flexchart_Position_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollTo", "(Ljava/lang/Double;Lcom/grapecity/obbemex/flexchart/Position;)V"), __args);
		}

		/// <summary>
		/// Holds the callback delegate for setXamarinAxisLabelsCustomized once it is created.
		/// </summary>
		static Delegate cb_setXamarinAxisLabelsCustomized_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetXamarinAxisLabelsCustomized_ZHandler ()
		{
			if (cb_setXamarinAxisLabelsCustomized_Z == null)
				cb_setXamarinAxisLabelsCustomized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXamarinAxisLabelsCustomized_Z);
			return cb_setXamarinAxisLabelsCustomized_Z;
		}

		/// <summary>
		/// Java's boolean is forwarded to the virtual managed method.
		/// </summary>
		static void n_SetXamarinAxisLabelsCustomized_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXamarinAxisLabelsCustomized (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for setXamarinAxisLabelsCustomized(Z)V, resolved lazily.
		/// </summary>
		static IntPtr id_setXamarinAxisLabelsCustomized_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setXamarinAxisLabelsCustomized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setXamarinAxisLabelsCustomized", "(Z)V", "GetSetXamarinAxisLabelsCustomized_ZHandler")]
		public virtual unsafe void SetXamarinAxisLabelsCustomized (bool p0)
		{
			// The lookup happens once per process, when this static field is still zero.
			if (id_setXamarinAxisLabelsCustomized_Z == IntPtr.Zero)
				id_setXamarinAxisLabelsCustomized_Z = JNIEnv.GetMethodID (class_ref, "setXamarinAxisLabelsCustomized", "(Z)V");
			// One boolean slot carries the flag to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type check again picks a virtual call, or a nonvirtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setXamarinAxisLabelsCustomized_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXamarinAxisLabelsCustomized", "(Z)V"), __args);
		}
	}
}
