/*
 * Connects SuperFlexGrid's grid events and rendering hooks between Java and managed code over JNI.
 * Most events come as a trio: a static getter that lazily builds and caches a delegate, a static
 * n_ callback that Java invokes, which wraps the raw handles and calls the virtual method, and a
 * public virtual method that calls the Java method by a cached method id. The Register attributes
 * tie each virtual method to its Java name, JNI signature and getter, so a managed override
 * receives calls Java makes on the grid. The state they share is static caches of delegates (cb_
 * fields) and method ids (id_ fields), filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on OnCellEditEnded; the runtime asks it
		/// for the delegate that Java calls when onCellEditEnded runs on a managed subclass of the
		/// grid.
		/// </summary>
		static Delegate GetOnCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler ()
		{
			// The delegate is built once and kept in the static field, so every grid instance and
			// every later lookup gets the same wrapper instead of a new one.
			if (cb_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_ == null)
				cb_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_);
			return cb_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this the Java grid and
		/// native_p0 the args object, all as raw handles that are only valid during this call.
		/// </summary>
		static void n_OnCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the handle with the caller, so wrapping it here
			// neither takes over nor releases the Java reference.
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.CancelEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override of OnCellEditEnded runs; if
			// there is none, the base body below forwards to Java.
			__this.OnCellEditEnded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The second string is the JNI signature: one CancelEventArgs parameter and a void (V)
		/// return; it must match the Java method exactly or the method id lookup below fails.
		/// </summary>
		[global::Android.Runtime.Register ("onCellEditEnded", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V", "GetOnCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler")]
		public virtual unsafe void OnCellEditEnded (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			const string __id = "onCellEditEnded.(Lcom/grapecity/obbemex/core/CancelEventArgs;)V";
			// IntPtr.Zero means not yet looked up; the id is resolved against class_ref once and
			// then reused for the virtual call path.
			if (id_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_ == IntPtr.Zero)
				id_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCellEditEnded", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V");
			// The single-element argument buffer lives on the stack for the duration of the JNI
			// call; it holds the handle of p0, so the Java method sees the same args object the
			// caller passed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For an exact SuperFlexGrid the call is virtual on the Java object; for a managed
			// subclass, say MyGrid overriding this method and calling base, a virtual call would
			// come back to MyGrid's override, so the nonvirtual call on ThresholdClass runs the
			// Java implementation instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCellEditEnded_Lcom_grapecity_obbemex_core_CancelEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellEditEnded", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as the edit-ended getter, bound to onCellEditEnding and its
		/// own cb_ cache field.
		/// </summary>
		static Delegate GetOnCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler ()
		{
			if (cb_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_ == null)
				cb_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_);
			return cb_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		}

		/// <summary>
		/// Java invokes this for onCellEditEnding; the args handle is wrapped as a CancelEventArgs
		/// and passed to the virtual method, so a managed override receives the same object the
		/// Java side holds.
		/// </summary>
		static void n_OnCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.CancelEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellEditEnding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its JNI signature with onCellEditEnded; only the Java method name differs, so the
		/// name is what selects which callback the grid raises.
		/// </summary>
		[global::Android.Runtime.Register ("onCellEditEnding", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V", "GetOnCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler")]
		public virtual unsafe void OnCellEditEnding (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			const string __id = "onCellEditEnding.(Lcom/grapecity/obbemex/core/CancelEventArgs;)V";
			if (id_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_ == IntPtr.Zero)
				id_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCellEditEnding", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// In the nonvirtual branch the method id is looked up on ThresholdClass on every call
			// rather than taken from the id_ cache, which only serves the virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCellEditEnding_Lcom_grapecity_obbemex_core_CancelEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellEditEnding", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onCellLongPressed; the delegate type has three IntPtr parameters and
		/// no return, matching the void Java method.
		/// </summary>
		static Delegate GetOnCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Wraps the args handle as GridCellRangeEventArgs, the args type also used by the tap,
		/// group and column callbacks in this class.
		/// </summary>
		static void n_OnCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellLongPressed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names com/grapecity/obbemex/flexgrid/GridCellRangeEventArgs, so the Java
		/// class passed must be that type for the method id to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("onCellLongPressed", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnCellLongPressed (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			const string __id = "onCellLongPressed.(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V";
			if (id_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCellLongPressed", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same split as the other events: virtual call for an exact SuperFlexGrid, nonvirtual
			// call to the Java implementation when GetType() is a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCellLongPressed_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellLongPressed", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the onCellTapped delegate and returns the cached one on later calls.
		/// </summary>
		static Delegate GetOnCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Entry point Java uses for onCellTapped; it resolves the grid and args wrappers without
		/// taking ownership and hands the args to the virtual method.
		/// </summary>
		static void n_OnCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCellTapped (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding OnCellTapped in a managed subclass is how code reacts to taps, since Java
		/// reaches that override through the getter named here.
		/// </summary>
		[global::Android.Runtime.Register ("onCellTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnCellTapped (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			const string __id = "onCellTapped.(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V";
			if (id_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCellTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCellTapped_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCellTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// The connector string is empty, so no handler getter is registered and Java calls to
		/// onDraw are not routed to managed code; being sealed, OnDraw cannot be overridden further
		/// in managed subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		protected override sealed unsafe void OnDraw (global::Android.Graphics.Canvas p0)
		{
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With no override possible there is no ThresholdType check; the call is always made
			// virtually on the Java object using the cached id.
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Landroid_graphics_Canvas_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void events, the delegate is a Func returning bool, because the Java
		/// onGroupCollapsedChanged returns a boolean (Z).
		/// </summary>
		static Delegate GetOnGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Returns the managed method's result to Java as the boolean return of
		/// onGroupCollapsedChanged, so an override's true or false reaches the Java caller
		/// unchanged.
		/// </summary>
		static bool n_OnGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnGroupCollapsedChanged (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z at the end of the signature marks a boolean return; JNI therefore needs
		/// CallBooleanMethod here instead of CallVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupCollapsedChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z", "GetOnGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe bool OnGroupCollapsedChanged (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			const string __id = "onGroupCollapsedChanged.(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z";
			if (id_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGroupCollapsedChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// __ret takes its value from whichever of the two JNI calls runs, so both branches
			// assign it before the return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onGroupCollapsedChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGroupCollapsedChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onGroupCollapsedChanging, again typed Func with a bool result to
		/// carry the Java boolean back.
		/// </summary>
		static Delegate GetOnGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Passes the bool from the managed OnGroupCollapsedChanging back to Java as the callback's
		/// return value.
		/// </summary>
		static bool n_OnGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnGroupCollapsedChanging (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the GridCellRangeEventArgs parameter and boolean return with
		/// onGroupCollapsedChanged; only the Java method name tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("onGroupCollapsedChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z", "GetOnGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe bool OnGroupCollapsedChanging (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs p0)
		{
			const string __id = "onGroupCollapsedChanging.(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z";
			if (id_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGroupCollapsedChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Example: on a plain SuperFlexGrid, GetType() equals ThresholdType and
			// CallBooleanMethod is used; on a subclass the Java base version's result is returned
			// through CallNonvirtualBooleanMethod.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onGroupCollapsedChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGroupCollapsedChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onItemSourceChanged; its args type is the plain core EventArgs, not
		/// a cancel or cell-range type.
		/// </summary>
		static Delegate GetOnItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler ()
		{
			if (cb_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_ == null)
				cb_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_);
			return cb_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		}

		/// <summary>
		/// Wraps the args handle as core EventArgs and forwards it to the virtual
		/// OnItemSourceChanged.
		/// </summary>
		static void n_OnItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.EventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.EventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnItemSourceChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes com/grapecity/obbemex/core/EventArgs and returns void, so the dispatch
		/// below uses the void JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("onItemSourceChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V", "GetOnItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler")]
		public virtual unsafe void OnItemSourceChanged (global::Com.GrapeCity.Obbemex.Core.EventArgs p0)
		{
			const string __id = "onItemSourceChanged.(Lcom/grapecity/obbemex/core/EventArgs;)V";
			if (id_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_ == IntPtr.Zero)
				id_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNIEnv.GetMethodID (class_ref, "onItemSourceChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onItemSourceChanged_Lcom_grapecity_obbemex_core_EventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemSourceChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onLoadedRows, cached in its own cb_ field like the others.
		/// </summary>
		static Delegate GetOnLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler ()
		{
			if (cb_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ == null)
				cb_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_);
			return cb_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		}

		/// <summary>
		/// Java reaches OnLoadedRows through this callback, with the args wrapped as a
		/// CancelEventArgs.
		/// </summary>
		static void n_OnLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.CancelEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadedRows (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same CancelEventArgs signature as the cell edit events; the Java method name
		/// onLoadedRows is what routes it.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadedRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V", "GetOnLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler")]
		public virtual unsafe void OnLoadedRows (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			const string __id = "onLoadedRows.(Lcom/grapecity/obbemex/core/CancelEventArgs;)V";
			if (id_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ == IntPtr.Zero)
				id_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onLoadedRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadedRows_Lcom_grapecity_obbemex_core_CancelEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadedRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onLoadingRows; lazily created and shared by every instance.
		/// </summary>
		static Delegate GetOnLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler ()
		{
			if (cb_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ == null)
				cb_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_);
			return cb_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_;
		}

		/// <summary>
		/// Forwards the Java onLoadingRows call to the virtual OnLoadingRows with the args handle
		/// wrapped but not owned.
		/// </summary>
		static void n_OnLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.CancelEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadingRows (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the CancelEventArgs void signature, the same one as OnLoadedRows and the two cell
		/// edit methods.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadingRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V", "GetOnLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_Handler")]
		public virtual unsafe void OnLoadingRows (global::Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			const string __id = "onLoadingRows.(Lcom/grapecity/obbemex/core/CancelEventArgs;)V";
			if (id_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ == IntPtr.Zero)
				id_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onLoadingRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadingRows_Lcom_grapecity_obbemex_core_CancelEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadingRows", "(Lcom/grapecity/obbemex/core/CancelEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onPrepareCellForEdit, whose args are GridCellEditEventArgs rather
		/// than a range or cancel type.
		/// </summary>
		static Delegate GetOnPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_Handler ()
		{
			if (cb_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_ == null)
				cb_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_);
			return cb_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_;
		}

		/// <summary>
		/// Wraps the args handle as GridCellEditEventArgs and calls the virtual
		/// OnPrepareCellForEdit.
		/// </summary>
		static void n_OnPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareCellForEdit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature names com/grapecity/obbemex/flexgrid/GridCellEditEventArgs; a mismatch with
		/// the Java method would make the id lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("onPrepareCellForEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellEditEventArgs;)V", "GetOnPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_Handler")]
		public virtual unsafe void OnPrepareCellForEdit (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs p0)
		{
			const string __id = "onPrepareCellForEdit.(Lcom/grapecity/obbemex/flexgrid/GridCellEditEventArgs;)V";
			if (id_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_ == IntPtr.Zero)
				id_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPrepareCellForEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellEditEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPrepareCellForEdit_Lcom_grapecity_obbemex_flexgrid_GridCellEditEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareCellForEdit", "(Lcom/grapecity/obbemex/flexgrid/GridCellEditEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the parameterless onRendering; the delegate takes only the JNI
		/// environment and the grid handle.
		/// </summary>
		static Delegate GetOnRenderingHandler ()
		{
			if (cb_onRendering == null)
				cb_onRendering = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendering);
			return cb_onRendering;
		}

		/// <summary>
		/// With no arguments to convert, only the grid wrapper is resolved before the virtual
		/// OnRendering is called.
		/// </summary>
		static void n_OnRendering (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexGrid __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendering ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()V signature means no parameters and no return, so no argument buffer is built and
		/// the method is not marked unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("onRendering", "()V", "GetOnRenderingHandler")]
		public virtual void OnRendering ()
		{
			const string __id = "onRendering.()V";
			if (id_onRendering == IntPtr.Zero)
				id_onRendering = JNIEnv.GetMethodID (class_ref, "onRendering", "()V");
			// The JNI calls here take no argument pointer; the same virtual or nonvirtual choice
			// by ThresholdType applies as for the events with arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRendering);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendering", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for onResizedColumn, following the same create-once-and-cache pattern
		/// around n_OnResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_.
		/// </summary>
		static Delegate GetOnResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_);
			return cb_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}
#pragma warning restore 0169
	}
}
