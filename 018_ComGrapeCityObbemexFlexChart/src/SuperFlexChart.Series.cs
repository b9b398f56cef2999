/*
 * Exposes properties of a Java chart view to C# and lets Java call back into C# overrides of the
 * same properties, all over JNI. Each getter or setter first resolves a Java method ID, caches it
 * in a static field, and then calls the Java method on this object's Handle. It makes a virtual
 * call when the object is exactly the bound type, and a nonvirtual call on ThresholdClass when it
 * is a C# subclass. For calls from Java, the Register attribute names a static Get...Handler
 * method; that method returns a cached delegate wrapping an n_ method, which finds the C# wrapper
 * for the Java object and forwards to the property. Java objects returned to C# are wrapped with
 * TransferLocalRef, so the wrapper owns that local reference. References that arrive in n_
 * callbacks are wrapped with DoNotTransfer, because the Java caller still owns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	public partial class SuperFlexChart : Com.GrapeCity.Obbemex.ChartCore.BaseChart {

		/// <summary>
		/// The property is unsafe only because the setter builds its single JNI argument with
		/// stackalloc; the getter uses no pointers.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event SelectionChanged {
			[Register ("getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSelectionChangedHandler")]
			get {
				// The method ID is looked up once against class_ref and kept in a static field, so
				// later calls on any instance skip the lookup. A zero value means it has not been
				// resolved yet.
				if (id_getSelectionChanged == IntPtr.Zero)
					id_getSelectionChanged = JNIEnv.GetMethodID (class_ref, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;");

				// A C# subclass may override this property. A virtual JNI call from such a
				// subclass would reach its Java peer, which dispatches back into the C# override
				// and could loop. The nonvirtual call on ThresholdClass runs the bound Java
				// implementation directly. That branch looks up its method ID again on every call
				// instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getSelectionChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}

			// The Java method is looked up by this exact name and signature, including its leading
			// lowercase letter. The lookup is case-sensitive, so the string must stay as the Java class
			// spells it.
			[Register ("setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V", "GetSetSelectionChanged_Lcom_grapecity_obbemex_core_Event_Handler")]
			set {
				// Uses the same lazy caching as the getter, with a separate static field for the
				// setter's ID.
				if (id_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ == IntPtr.Zero)
					id_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_ = JNIEnv.GetMethodID (class_ref, "setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V");

				// Allocates a one-slot JValue array on the stack for the single argument. It is
				// freed when the setter returns, so nothing has to be released by hand.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Applies the same exact-type test as the getter. A subclass reaches the bound
				// Java setter without going back through its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetSelectionChanged_Lcom_grapecity_obbemex_core_Event_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionChanged", "(Lcom/grapecity/obbemex/core/Event;)V"), __args);
			}
		}

		/// <summary>
		/// Called when Java binds the getSeries method named in the Register attribute below. The
		/// delegate is built once and kept in cb_getSeries, so every later request returns the same
		/// instance.
		/// </summary>
		static Delegate GetGetSeriesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetSeries so that a managed exception is
			// handled by the Android runtime instead of crossing into Java unchecked.
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeries);
			return cb_getSeries;
		}

		/// <summary>
		/// Entry point when Java calls getSeries on an object whose C# type overrides Series.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java object it
		/// was called on.
		/// </summary>
		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. It maps the Java object back
			// to its existing C# wrapper instead of taking ownership of the handle.
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# result into a new local reference for Java to receive. Java takes
			// ownership of that reference once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.Series);
		}

		/// <summary>
		/// Read-only. Each read calls into Java and wraps the returned list, so two reads may give
		/// different wrapper objects for the same Java list.
		/// </summary>
		public virtual global::Com.GrapeCity.Obbemex.Core.ObservableList Series {
			[Register ("getSeries", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetSeriesHandler")]
			get {
				if (id_getSeries == IntPtr.Zero)
					id_getSeries = JNIEnv.GetMethodID (class_ref, "getSeries", "()Lcom/grapecity/obbemex/core/ObservableList;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallObjectMethod (Handle, id_getSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeries", "()Lcom/grapecity/obbemex/core/ObservableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like the Series handler: the delegate is created on first request and reused
		/// afterward.
		/// </summary>
		static Delegate GetGetSeriesVisibilityChangedHandler ()
		{
			if (cb_getSeriesVisibilityChanged == null)
				cb_getSeriesVisibilityChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesVisibilityChanged);
			return cb_getSeriesVisibilityChanged;
		}

		/// <summary>
		/// Called from Java, it returns the current C# value of SeriesVisibilityChanged as a fresh
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetSeriesVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesVisibilityChanged);
		}

		/// <summary>
		/// Read-only event object, fetched from Java on every access.
		/// </summary>
		public virtual global::Com.GrapeCity.Obbemex.Core.Event SeriesVisibilityChanged {
			[Register ("getSeriesVisibilityChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSeriesVisibilityChangedHandler")]
			get {
				if (id_getSeriesVisibilityChanged == IntPtr.Zero)
					id_getSeriesVisibilityChanged = JNIEnv.GetMethodID (class_ref, "getSeriesVisibilityChanged", "()Lcom/grapecity/obbemex/core/Event;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getSeriesVisibilityChanged), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesVisibilityChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the callback that Java uses to read StackingType from a C# override; the
		/// delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetStackingTypeHandler ()
		{
			if (cb_getStackingType == null)
				cb_getStackingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStackingType);
			return cb_getStackingType;
		}

		/// <summary>
		/// Returns the C# property value as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetStackingType (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StackingType);
		}

		/// <summary>
		/// Setter counterpart of GetGetStackingTypeHandler. Its delegate is an Action because
		/// setStackingType returns void in Java.
		/// </summary>
		static Delegate GetSetStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Handler ()
		{
			if (cb_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_ == null)
				cb_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_);
			return cb_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_;
		}

		/// <summary>
		/// Runs when Java calls setStackingType on an object with a C# override. Both the target
		/// and the argument handle belong to the caller.
		/// </summary>
		static void n_SetStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ChartStackingType handle without taking ownership. The Java side
			// keeps responsibility for that local reference.
			global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StackingType = p0;
		}

		/// <summary>
		/// Both accessors follow the same pattern: resolve and cache the method ID, then make a
		/// virtual or nonvirtual JNI call depending on the exact runtime type.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType StackingType {
			[Register ("getStackingType", "()Lcom/grapecity/obbemex/flexchart/ChartStackingType;", "GetGetStackingTypeHandler")]
			get {
				if (id_getStackingType == IntPtr.Zero)
					id_getStackingType = JNIEnv.GetMethodID (class_ref, "getStackingType", "()Lcom/grapecity/obbemex/flexchart/ChartStackingType;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType> (JNIEnv.CallObjectMethod (Handle, id_getStackingType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStackingType", "()Lcom/grapecity/obbemex/flexchart/ChartStackingType;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setStackingType", "(Lcom/grapecity/obbemex/flexchart/ChartStackingType;)V", "GetSetStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Handler")]
			set {
				// Caches the setter's method ID on first use; it is separate from the getter's
				// cached ID.
				if (id_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_ == IntPtr.Zero)
					id_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_ = JNIEnv.GetMethodID (class_ref, "setStackingType", "(Lcom/grapecity/obbemex/flexchart/ChartStackingType;)V");

				JValue* __args = stackalloc JValue [1];
				// JValue is built from the wrapper, so Java receives the underlying object
				// reference.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStackingType_Lcom_grapecity_obbemex_flexchart_ChartStackingType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStackingType", "(Lcom/grapecity/obbemex/flexchart/ChartStackingType;)V"), __args);
			}
		}

		/// <summary>
		/// Provides the delegate Java uses to read SymbolSize through a C# override.
		/// </summary>
		static Delegate GetGetSymbolSizeHandler ()
		{
			if (cb_getSymbolSize == null)
				cb_getSymbolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolSize);
			return cb_getSymbolSize;
		}

		/// <summary>
		/// SymbolSize is a boxed java.lang.Float, so it crosses back to Java as an object handle,
		/// not as a primitive float.
		/// </summary>
		static IntPtr n_GetSymbolSize (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolSize);
		}

		/// <summary>
		/// Returns the cached delegate for setSymbolSize, whose JNI signature takes a
		/// java.lang.Float object.
		/// </summary>
		static Delegate GetSetSymbolSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setSymbolSize_Ljava_lang_Float_ == null)
				cb_setSymbolSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolSize_Ljava_lang_Float_);
			return cb_setSymbolSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Forwards a Java call to setSymbolSize into the C# property setter.
		/// </summary>
		static void n_SetSymbolSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed Float object, so it is wrapped like any other Java object,
			// without taking ownership.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SymbolSize = p0;
		}

		/// <summary>
		/// Typed as Java.Lang.Float rather than float because the Java signature uses the boxed
		/// type.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float SymbolSize {
			[Register ("getSymbolSize", "()Ljava/lang/Float;", "GetGetSymbolSizeHandler")]
			get {
				if (id_getSymbolSize == IntPtr.Zero)
					id_getSymbolSize = JNIEnv.GetMethodID (class_ref, "getSymbolSize", "()Ljava/lang/Float;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_getSymbolSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolSize", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSymbolSize", "(Ljava/lang/Float;)V", "GetSetSymbolSize_Ljava_lang_Float_Handler")]
			set {
				if (id_setSymbolSize_Ljava_lang_Float_ == IntPtr.Zero)
					id_setSymbolSize_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setSymbolSize", "(Ljava/lang/Float;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolSize_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolSize", "(Ljava/lang/Float;)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the callback for the Java boolean getter isToggleLegend. Its delegate returns
		/// bool directly, with no handle conversion.
		/// </summary>
		static Delegate GetIsToggleLegendHandler ()
		{
			if (cb_isToggleLegend == null)
				cb_isToggleLegend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToggleLegend);
			return cb_isToggleLegend;
		}

		/// <summary>
		/// A primitive boolean needs no local reference, so the C# value is returned as is.
		/// </summary>
		static bool n_IsToggleLegend (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleLegend;
		}

		/// <summary>
		/// The Z in the name is the JNI type code for boolean, taken from the setter signature
		/// (Z)V.
		/// </summary>
		static Delegate GetSetToggleLegend_ZHandler ()
		{
			if (cb_setToggleLegend_Z == null)
				cb_setToggleLegend_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetToggleLegend_Z);
			return cb_setToggleLegend_Z;
		}

		/// <summary>
		/// Receives the boolean as a plain value and assigns it to the C# property, which may be an
		/// override.
		/// </summary>
		static void n_SetToggleLegend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleLegend = p0;
		}

		/// <summary>
		/// The Java getter is named isToggleLegend, following the JavaBeans convention for
		/// booleans. That name, not getToggleLegend, must be used for the lookup.
		/// </summary>
		public virtual unsafe bool ToggleLegend {
			[Register ("isToggleLegend", "()Z", "GetIsToggleLegendHandler")]
			get {
				if (id_isToggleLegend == IntPtr.Zero)
					id_isToggleLegend = JNIEnv.GetMethodID (class_ref, "isToggleLegend", "()Z");

				// CallBooleanMethod returns the primitive result directly, so no wrapping or
				// reference release is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isToggleLegend);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isToggleLegend", "()Z"));
			}

			[Register ("setToggleLegend", "(Z)V", "GetSetToggleLegend_ZHandler")]
			set {
				if (id_setToggleLegend_Z == IntPtr.Zero)
					id_setToggleLegend_Z = JNIEnv.GetMethodID (class_ref, "setToggleLegend", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setToggleLegend_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setToggleLegend", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Provides the delegate for Java reads of UpdateAnimation; it is created on first request
		/// and cached.
		/// </summary>
		static Delegate GetGetUpdateAnimationHandler ()
		{
			if (cb_getUpdateAnimation == null)
				cb_getUpdateAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateAnimation);
			return cb_getUpdateAnimation;
		}

		/// <summary>
		/// Hands the C# UpdateAnimation value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUpdateAnimation (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateAnimation);
		}

		/// <summary>
		/// Returns the cached setter delegate for setUpdateAnimation.
		/// </summary>
		static Delegate GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
		{
			if (cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
				cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_);
			return cb_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
		}

		/// <summary>
		/// Forwards a Java setUpdateAnimation call into the C# setter, wrapping the incoming
		/// animation object without taking ownership.
		/// </summary>
		static void n_SetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAnimation = p0;
		}

		/// <summary>
		/// Each accessor resolves its own method ID in its own static field. The getter and setter
		/// therefore never share a cached ID.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation UpdateAnimation {
			[Register ("getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;", "GetGetUpdateAnimationHandler")]
			get {
				if (id_getUpdateAnimation == IntPtr.Zero)
					id_getUpdateAnimation = JNIEnv.GetMethodID (class_ref, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallObjectMethod (Handle, id_getUpdateAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateAnimation", "()Lcom/grapecity/obbemex/core/ObbemexAnimation;")), JniHandleOwnership.TransferLocalRef);
			}

			// The setter passes the wrapper's Java reference as its only argument and returns
			// nothing.
			[Register ("setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
			set {
				if (id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
					id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUpdateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
			}
		}

		/// <summary>
		/// Supplies the callback for getValueAnimators, which returns a java.util.List.
		/// </summary>
		static Delegate GetGetValueAnimatorsHandler ()
		{
			if (cb_getValueAnimators == null)
				cb_getValueAnimators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueAnimators);
			return cb_getValueAnimators;
		}

		/// <summary>
		/// Returns the C# list to Java as a local handle.
		/// </summary>
		static IntPtr n_GetValueAnimators (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the IList of Animator into a java.util.List handle that Java can
			// use.
			return global::Android.Runtime.JavaList<global::Android.Animation.Animator>.ToLocalJniHandle (__this.ValueAnimators);
		}

		/// <summary>
		/// Read-only. The Java signature returns a raw java.util.List, and the element type
		/// Animator comes only from the C# declaration.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Animation.Animator> ValueAnimators {
			[Register ("getValueAnimators", "()Ljava/util/List;", "GetGetValueAnimatorsHandler")]
			get {
				if (id_getValueAnimators == IntPtr.Zero)
					id_getValueAnimators = JNIEnv.GetMethodID (class_ref, "getValueAnimators", "()Ljava/util/List;");

				// FromJniHandle takes ownership of the returned local reference and presents it as
				// an IList of Animator.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Animation.Animator>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getValueAnimators), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Animation.Animator>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueAnimators", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Provides the delegate for Java reads of Xlabels.
		/// </summary>
		static Delegate GetGetXlabelsHandler ()
		{
			if (cb_getXlabels == null)
				cb_getXlabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXlabels);
			return cb_getXlabels;
		}

		/// <summary>
		/// Called by Java on an object with a C# override; it returns the label list as a
		/// java.util.List handle.
		/// </summary>
		static IntPtr n_GetXlabels (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# list of strings is converted to a Java list, and Java receives the new local
			// reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Xlabels);
		}

		/// <summary>
		/// Returns the cached delegate for setXlabels, whose Java parameter is a java.util.List.
		/// </summary>
		static Delegate GetSetXlabels_Ljava_util_List_Handler ()
		{
			if (cb_setXlabels_Ljava_util_List_ == null)
				cb_setXlabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXlabels_Ljava_util_List_);
			return cb_setXlabels_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the Java list argument into a C# IList of string and assigns it to the property.
		/// </summary>
		static void n_SetXlabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming list reference owned by the Java caller.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Xlabels = p0;
		}

		/// <summary>
		/// Exposes the labels as an IList of string, although the Java signature uses an untyped
		/// java.util.List.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Xlabels {
			[Register ("getXlabels", "()Ljava/util/List;", "GetGetXlabelsHandler")]
			get {
				if (id_getXlabels == IntPtr.Zero)
					id_getXlabels = JNIEnv.GetMethodID (class_ref, "getXlabels", "()Ljava/util/List;");

				// The wrapped list takes over the local reference returned by getXlabels.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getXlabels), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXlabels", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}

			// Unlike the setters above, this one must first convert its C# argument into a Java
			// object before it can be passed.
			[Register ("setXlabels", "(Ljava/util/List;)V", "GetSetXlabels_Ljava_util_List_Handler")]
			set {
				if (id_setXlabels_Ljava_util_List_ == IntPtr.Zero)
					id_setXlabels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setXlabels", "(Ljava/util/List;)V");

			// Creates a new local reference to a Java list built from value. This method owns that
			// reference and must release it.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			// The try block makes sure the reference created above is released whether the JNI
			// call succeeds or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setXlabels_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXlabels", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deletes the local reference in finally. Repeated calls, or a Java exception,
				// would otherwise let unreleased local references pile up in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Provides the delegate for Java reads of Xvals, created once and cached in cb_getXvals.
		/// </summary>
		static Delegate GetGetXvalsHandler ()
		{
			if (cb_getXvals == null)
				cb_getXvals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXvals);
			return cb_getXvals;
		}

		/// <summary>
		/// Returns the C# Xvals value to Java as a list handle.
		/// </summary>
		static IntPtr n_GetXvals (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The elements are handled as generic Java.Lang.Object items, so values of any Java
			// type can pass through the list.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Xvals);
		}

		/// <summary>
		/// Returns the cached setter delegate for setXvals, which takes a java.util.List.
		/// </summary>
		static Delegate GetSetXvals_Ljava_util_List_Handler ()
		{
			if (cb_setXvals_Ljava_util_List_ == null)
				cb_setXvals_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXvals_Ljava_util_List_);
			return cb_setXvals_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call to setXvals into the C# property, converting the incoming list
		/// first.
		/// </summary>
		static void n_SetXvals_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a C# IList of Java.Lang.Object. DoNotTransfer leaves
			// ownership with the caller.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Xvals = p0;
		}
	}
}
