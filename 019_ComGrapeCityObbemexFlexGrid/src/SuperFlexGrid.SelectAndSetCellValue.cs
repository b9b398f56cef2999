/*
 * Exposes grid operations to managed code over JNI and routes Java callbacks back into managed
 * overrides: column resize and sort notifications, selection, scroll position, refresh, scrolling
 * into view, border and alternating-row colors, and setting cell values. Each Java method is bound
 * by up to three cooperating members: a static handler getter that builds and caches a delegate, a
 * static n_ callback that Java invokes, and a public virtual method that calls into Java. The
 * Register attribute links a method's Java name and JNI signature to its handler getter by name,
 * so a managed override can be reached from Java. Static state is shared across every instance:
 * cached method IDs and cached delegates, plus class_ref, ThresholdType and ThresholdClass used by
 * every outbound call. On the Java-to-managed path, the n_ callback calls the virtual method, so a
 * managed override runs in place of the Java method.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
	{
		/// <summary>
		/// Entry point Java reaches when onResizedColumn is dispatched to a managed subclass; it
		/// rebuilds managed wrappers from the raw handles and forwards to the virtual
		/// OnResizedColumn, so any managed override runs.
		/// </summary>
		static void n_OnResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// does not release the handle Java passed in.
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event argument is resolved from its handle the same way; a null handle here
			// gives p0 as whatever GetObject returns for it and is passed on unchanged.
			var p0 = Java.Lang.Object.GetObject<GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResizedColumn (p0);
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one
		/// GridCellRangeEventArgs argument, void return) and the name of the static handler getter
		/// the runtime looks up for overrides.
		/// </summary>
		[Register ("onResizedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnResizedColumn (GridCellRangeEventArgs p0)
		{
			// The method ID is resolved once against class_ref and kept in a static field, so
			// later calls from any instance skip the lookup.
			if (id_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onResizedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			// Arguments are packed into a stack buffer sized to the JNI signature, one JValue per
			// parameter; it lives only until this method returns, which is after the synchronous
			// JNI call completes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the instance is exactly the bound type, a normal virtual call lets Java
			// dispatch. For a managed subclass, a virtual call would land back in the managed
			// override and recurse if that override calls base, so the Java implementation on
			// ThresholdClass is invoked non-virtually instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResizedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResizedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// Lazily creates the delegate Java uses for onScrollPositionChanged and stores it in a
		/// static field; keeping the reference stops the delegate from being collected while native
		/// code can still call it.
		/// </summary>
		static Delegate GetOnScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// marshaled rather than escaping raw across the native boundary.
			if (cb_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_ == null)
				cb_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_));
			return cb_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_;
		}

		/// <summary>
		/// Java-side callback for scroll changes; the argument arrives as the core EventArgs type,
		/// not the grid-specific range args used by the column and selection callbacks.
		/// </summary>
		static void n_OnScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.EventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollPositionChanged (p0);
		}

		/// <summary>
		/// Bound to onScrollPositionChanged taking com.grapecity.obbemex.core.EventArgs; the
		/// signature string must stay identical to the one in the lookup below or GetMethodID will
		/// not find the method.
		/// </summary>
		[Register ("onScrollPositionChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V", "GetOnScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_Handler")]
		public virtual unsafe void OnScrollPositionChanged (Com.GrapeCity.Obbemex.Core.EventArgs p0)
		{
			if (id_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_ == IntPtr.Zero)
				id_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_ = JNIEnv.GetMethodID (class_ref, "onScrollPositionChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other outbound calls: virtual for the exact bound type,
			// non-virtual on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onScrollPositionChanged_Lcom_grapecity_obbemex_core_EventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScrollPositionChanged", "(Lcom/grapecity/obbemex/core/EventArgs;)V"), __args);
		}

		/// <summary>
		/// Handler getter for onSelectionChanged; the Action shape (env, instance, one object
		/// handle) must match the parameters of the n_ method it wraps.
		/// </summary>
		static Delegate GetOnSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_));
			return cb_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Turns the Java instance and range-args handles into wrappers and calls
		/// OnSelectionChanged, which is virtual, so a managed override receives the notification.
		/// </summary>
		static void n_OnSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectionChanged (p0);
		}

		/// <summary>
		/// Outbound call for onSelectionChanged; in the subclass branch the method ID is fetched
		/// from ThresholdClass on every call rather than taken from the cached field.
		/// </summary>
		[Register ("onSelectionChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnSelectionChanged (GridCellRangeEventArgs p0)
		{
			if (id_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSelectionChanged_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// Handler getter for onSelectionChanging, built and cached on first request like the
		/// others.
		/// </summary>
		static Delegate GetOnSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_));
			return cb_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Forwards onSelectionChanging from Java to the managed virtual method with the same
		/// GridCellRangeEventArgs handling as OnSelectionChanged.
		/// </summary>
		static void n_OnSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectionChanging (p0);
		}

		/// <summary>
		/// Binds onSelectionChanging; same single-argument JNI pattern as OnSelectionChanged,
		/// differing only in the Java method name.
		/// </summary>
		[Register ("onSelectionChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnSelectionChanging (GridCellRangeEventArgs p0)
		{
			if (id_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectionChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSelectionChanging_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectionChanging", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// Handler getter for onSortedColumn; the cached delegate is shared by all instances.
		/// </summary>
		static Delegate GetOnSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_));
			return cb_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Java-to-managed bridge for onSortedColumn, forwarding the range args to the virtual
		/// OnSortedColumn.
		/// </summary>
		static void n_OnSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSortedColumn (p0);
		}

		/// <summary>
		/// Outbound binding for onSortedColumn, matched to Java by name plus the
		/// GridCellRangeEventArgs-to-void signature.
		/// </summary>
		[Register ("onSortedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnSortedColumn (GridCellRangeEventArgs p0)
		{
			if (id_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSortedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSortedColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSortedColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// Handler getter for onSortingColumn, wrapping n_OnSortingColumn.
		/// </summary>
		static Delegate GetOnSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler ()
		{
			if (cb_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == null)
				cb_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_));
			return cb_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_;
		}

		/// <summary>
		/// Forwards onSortingColumn to the managed virtual method after resolving both handles
		/// without taking ownership.
		/// </summary>
		static void n_OnSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellRangeEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSortingColumn (p0);
		}

		/// <summary>
		/// Outbound binding for onSortingColumn, using the cached method ID for the bound type and
		/// ThresholdClass for subclasses.
		/// </summary>
		[Register ("onSortingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", "GetOnSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_Handler")]
		public virtual unsafe void OnSortingColumn (GridCellRangeEventArgs p0)
		{
			if (id_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ == IntPtr.Zero)
				id_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSortingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSortingColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRangeEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSortingColumn", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V"), __args);
		}

		/// <summary>
		/// Handler getter for refresh; its Action carries a bool because the Java parameter is a
		/// primitive boolean, not an object handle.
		/// </summary>
		static Delegate GetRefresh_ZHandler ()
		{
			if (cb_refresh_Z == null)
				cb_refresh_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_Refresh_Z));
			return cb_refresh_Z;
		}

		/// <summary>
		/// A primitive boolean arrives as a plain value, so only the instance handle needs
		/// resolving before calling Refresh.
		/// </summary>
		static void n_Refresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (p0);
		}

		/// <summary>
		/// Binds refresh with signature (Z)V: one boolean in, nothing returned.
		/// </summary>
		[Register ("refresh", "(Z)V", "GetRefresh_ZHandler")]
		public virtual unsafe void Refresh (bool p0)
		{
			if (id_refresh_Z == IntPtr.Zero)
				id_refresh_Z = JNIEnv.GetMethodID (class_ref, "refresh", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean is passed in a JValue without boxing; the dispatch branch matches the
			// other bindings.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refresh_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refresh", "(Z)V"), __args);
		}

		/// <summary>
		/// Handler getter for scrollIntoView; both parameters are JNI ints, hence the two int slots
		/// in the Action.
		/// </summary>
		static Delegate GetScrollIntoView_IIHandler ()
		{
			if (cb_scrollIntoView_II == null)
				cb_scrollIntoView_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ScrollIntoView_II));
			return cb_scrollIntoView_II;
		}

		/// <summary>
		/// Hands the two ints straight to ScrollIntoView; no wrapper lookup is needed for
		/// primitives.
		/// </summary>
		static void n_ScrollIntoView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollIntoView (p0, p1);
		}

		/// <summary>
		/// Binds scrollIntoView with signature (II)V; p0 and p1 are passed in that order.
		/// </summary>
		[Register ("scrollIntoView", "(II)V", "GetScrollIntoView_IIHandler")]
		public virtual unsafe void ScrollIntoView (int p0, int p1)
		{
			if (id_scrollIntoView_II == IntPtr.Zero)
				id_scrollIntoView_II = JNIEnv.GetMethodID (class_ref, "scrollIntoView", "(II)V");
			// Two JValue slots, filled in parameter order; swapping them would swap the two ints
			// Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scrollIntoView_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollIntoView", "(II)V"), __args);
		}

		/// <summary>
		/// Handler getter for select, whose Action mixes an object handle for the range and a bool.
		/// </summary>
		static Delegate GetSelect_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZHandler ()
		{
			if (cb_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z == null)
				cb_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_Select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z));
			return cb_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z;
		}

		/// <summary>
		/// Resolves the GridCellRange handle to a wrapper and passes it with the boolean to Select.
		/// </summary>
		static void n_Select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Select (p0, p1);
		}

		/// <summary>
		/// Binds select taking a GridCellRange and a boolean, signature
		/// (Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)V.
		/// </summary>
		[Register ("select", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)V", "GetSelect_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ZHandler")]
		public virtual unsafe void Select (GridCellRange p0, bool p1)
		{
			if (id_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z == IntPtr.Zero)
				id_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z = JNIEnv.GetMethodID (class_ref, "select", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)V");
			// The range goes in slot 0 as an object reference and the boolean in slot 1, matching
			// the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_select_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "select", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;Z)V"), __args);
		}

		/// <summary>
		/// Handler getter for the Java method setAlternatingRowBackgroundColor; the managed method
		/// it targets is named setJavaAlternatingRowBackgroundColor, and the Register connector
		/// string must repeat this getter's exact name.
		/// </summary>
		static Delegate GetsetJavaAlternatingRowBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAlternatingRowBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setAlternatingRowBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaAlternatingRowBackgroundColor_Ljava_lang_Integer_));
			return cb_setAlternatingRowBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The color arrives as a java.lang.Integer object, not a primitive int, so it is resolved
		/// through GetObject like any other reference.
		/// </summary>
		static void n_setJavaAlternatingRowBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaAlternatingRowBackgroundColor (p0);
		}

		/// <summary>
		/// Managed name and Java name differ here; Java finds the method through the Register name
		/// and signature, not through the C# identifier.
		/// </summary>
		[Register ("setAlternatingRowBackgroundColor", "(Ljava/lang/Integer;)V", "GetsetJavaAlternatingRowBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaAlternatingRowBackgroundColor (Java.Lang.Integer p0)
		{
			if (id_setAlternatingRowBackgroundColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setAlternatingRowBackgroundColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAlternatingRowBackgroundColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAlternatingRowBackgroundColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlternatingRowBackgroundColor", "(Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Handler getter for setBorderColor, bound to the managed method setJavaBorderColor.
		/// </summary>
		static Delegate GetsetJavaBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaBorderColor_Ljava_lang_Integer_));
			return cb_setBorderColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Resolves the boxed Integer color and forwards it to setJavaBorderColor.
		/// </summary>
		static void n_setJavaBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaBorderColor (p0);
		}

		/// <summary>
		/// Binds setBorderColor with a java.lang.Integer parameter, so a Java Integer wrapper is
		/// passed rather than a plain C# int.
		/// </summary>
		[Register ("setBorderColor", "(Ljava/lang/Integer;)V", "GetsetJavaBorderColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void setJavaBorderColor (Java.Lang.Integer p0)
		{
			if (id_setBorderColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBorderColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Handler getter for the four-argument setCellValue overload; the Action lists handle,
		/// int, int, handle to match GridCellType, two ints and an Object.
		/// </summary>
		static Delegate GetSetCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_Handler ()
		{
			if (cb_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_ == null)
				cb_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr> (n_SetCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_));
			return cb_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_;
		}

		/// <summary>
		/// Native callback for the four-argument overload; the two int arguments pass through
		/// unchanged while the two object handles are resolved.
		/// </summary>
		static void n_SetCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<GridCellType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is resolved as a plain Java.Lang.Object, so any Java object can arrive
			// here.
			var p3 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetCellValue (p0, p1, p2, p3);
		}

		/// <summary>
		/// Binds the setCellValue overload that takes a GridCellType first; Java tells it apart
		/// from the three-argument overload by signature.
		/// </summary>
		[Register ("setCellValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;IILjava/lang/Object;)V", "GetSetCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_Handler")]
		public virtual unsafe void SetCellValue (GridCellType p0, int p1, int p2, Java.Lang.Object p3)
		{
			if (id_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_ == IntPtr.Zero)
				id_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setCellValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;IILjava/lang/Object;)V");
			// Four slots in signature order: cell type, two ints, then the value object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCellValue_Lcom_grapecity_obbemex_flexgrid_GridCellType_IILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellValue", "(Lcom/grapecity/obbemex/flexgrid/GridCellType;IILjava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Handler getter for the three-argument setCellValue overload, kept in its own cache field
		/// separate from the four-argument one.
		/// </summary>
		static Delegate GetSetCellValue_IILjava_lang_Object_Handler ()
		{
			if (cb_setCellValue_IILjava_lang_Object_ == null)
				cb_setCellValue_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, IntPtr> (n_SetCellValue_IILjava_lang_Object_));
			return cb_setCellValue_IILjava_lang_Object_;
		}

		/// <summary>
		/// Forwards the three-argument setCellValue call, resolving only the value handle.
		/// </summary>
		static void n_SetCellValue_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCellValue (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setCellValue' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setCellValue", "(IILjava/lang/Object;)V", "GetSetCellValue_IILjava_lang_Object_Handler")]
		public virtual unsafe void SetCellValue (int p0, int p1, global::Java.Lang.Object p2)
		{
			// Looks up setCellValue with signature (IILjava/lang/Object;)V; with two overloads
			// sharing a name, the signature selects this one.
			if (id_setCellValue_IILjava_lang_Object_ == IntPtr.Zero)
				id_setCellValue_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setCellValue", "(IILjava/lang/Object;)V");
			// Three slots: the two ints in order, then the object value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as the rest: the cached ID for the bound type, a non-virtual call
			// on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCellValue_IILjava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellValue", "(IILjava/lang/Object;)V"), __args);
		}
	}
}
