/*
 * Exposes part of a Java grid view to managed code over JNI. It covers selection mode, group
 * display, touch feedback and the updating flag as read-write properties, and the sorting and
 * sorted-column events, the top-left panel and the view range as read-only properties. Row and
 * column auto-sizing are exposed as method overloads. Each outbound member looks up its Java
 * method ID once into a static field, then calls Java either virtually or, for managed subclasses,
 * non-virtually on the bound class. Each inbound path pairs a lazily built delegate with a static
 * n_ method that Java calls, which forwards to the matching virtual member so a managed override
 * runs.
 */
using Android.Runtime;
using System;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSelectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode SelectionMode {
			// Binds the getter to Java's getSelectionMode with a signature taking no arguments and
			// returning a GridSelectionMode object; the third argument names the connector the
			// runtime asks for when a managed subclass overrides this getter.
			[Register ("getSelectionMode", "()Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;", "GetGetSelectionModeHandler")]
			get {
				// A zero ID means the lookup against class_ref has not happened yet; after the
				// first call the cached ID is reused, so the name and signature string must match
				// the Java method exactly or GetMethodID fails here.
				if (id_getSelectionMode == IntPtr.Zero)
					id_getSelectionMode = JNIEnv.GetMethodID (class_ref, "getSelectionMode", "()Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");

				// When the runtime type is exactly the bound type, a normal virtual call reaches
				// the Java implementation. For a managed subclass, a virtual call could dispatch
				// back into a managed override that calls base, looping forever; the non-virtual
				// call on ThresholdClass runs the bound class's own code instead. That branch
				// looks up its method ID on every call rather than caching it. TransferLocalRef
				// hands the returned local reference to the wrapper, which becomes responsible for
				// it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (JNIEnv.CallObjectMethod  (Handle, id_getSelectionMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionMode", "()Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setSelectionMode, which takes one GridSelectionMode object and
			// returns void, as the trailing V in the signature shows.
			[Register ("setSelectionMode", "(Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;)V", "GetSetSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_Handler")]
			set {
				if (id_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_ == IntPtr.Zero)
					id_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_ = JNIEnv.GetMethodID (class_ref, "setSelectionMode", "(Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;)V");
				// The argument block lives on the stack only for this call, which is enough
				// because Java receives the values during the call itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same split as the getter: exact type calls virtually with the cached ID, a
				// managed subclass calls the bound class non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectionMode_Lcom_grapecity_obbemex_flexgrid_GridSelectionMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionMode", "(Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the isShowGroups registration. It returns the delegate that the runtime
		/// registers as the native implementation, so Java calls reach n_IsShowGroups.
		/// </summary>
		static Delegate GetIsShowGroupsHandler ()
		{
			// Building the delegate only once and holding it in a static field keeps it reachable,
			// so the garbage collector cannot reclaim it while Java still holds its native entry
			// point.
			if (cb_isShowGroups == null)
				cb_isShowGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowGroups);
			return cb_isShowGroups;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and a reference to the Java grid
		/// instance.
		/// </summary>
		static bool n_IsShowGroups (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which owns it; the
			// wrapper only looks up or creates the managed peer.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override answers; without an
			// override, the base getter takes its non-virtual branch back into Java.
			return __this.ShowGroups;
		}

		/// <summary>
		/// Connector for setShowGroups; cached the same way as the getter's delegate.
		/// </summary>
		static Delegate GetSetShowGroups_ZHandler ()
		{
			if (cb_setShowGroups_Z == null)
				cb_setShowGroups_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowGroups_Z);
			return cb_setShowGroups_Z;
		}

		/// <summary>
		/// Java's boolean arrives as p0 and is handed unchanged to the managed setter.
		/// </summary>
		static void n_SetShowGroups_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of the setter see the value before, or
			// instead of, Java.
			__this.ShowGroups = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='isShowGroups' and count(parameter)=0]"
		public virtual unsafe bool ShowGroups {
			// "()Z" means no parameters and a boolean result, matching CallBooleanMethod below.
			[Register ("isShowGroups", "()Z", "GetIsShowGroupsHandler")]
			get {
				if (id_isShowGroups == IntPtr.Zero)
					id_isShowGroups = JNIEnv.GetMethodID (class_ref, "isShowGroups", "()Z");

				// A managed subclass reaches the bound Java implementation non-virtually, avoiding
				// a round trip into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isShowGroups);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowGroups", "()Z"));
			}
			// "(Z)V" means one boolean parameter and no return value.
			[Register ("setShowGroups", "(Z)V", "GetSetShowGroups_ZHandler")]
			set {
				if (id_setShowGroups_Z == IntPtr.Zero)
					id_setShowGroups_Z = JNIEnv.GetMethodID (class_ref, "setShowGroups", "(Z)V");
				// One slot for the single boolean; the JValue stores it as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the cached setter ID only on the exact-type path; the subclass path
				// resolves the ID from ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowGroups_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowGroups", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector for getSortedColumn, building and caching the delegate for n_GetSortedColumn
		/// on first request.
		/// </summary>
		static Delegate GetGetSortedColumnHandler ()
		{
			if (cb_getSortedColumn == null)
				cb_getSortedColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortedColumn);
			return cb_getSortedColumn;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java expects an object
		/// handle as the result.
		/// </summary>
		static IntPtr n_GetSortedColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the Java caller's frame, so the
			// managed Event wrapper keeps its own reference independently.
			return JNIEnv.ToLocalJniHandle (__this.SortedColumn);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSortedColumn' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event SortedColumn {
			// Read-only: only a getter is bound, returning a core Event object with no parameters.
			[Register ("getSortedColumn", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSortedColumnHandler")]
			get {
				if (id_getSortedColumn == IntPtr.Zero)
					id_getSortedColumn = JNIEnv.GetMethodID (class_ref, "getSortedColumn", "()Lcom/grapecity/obbemex/core/Event;");

				// The wrapper takes over the local reference returned by Java through
				// TransferLocalRef, as in the other object-returning getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getSortedColumn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortedColumn", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getSortingColumn; like the sorted-column path but bound to a separate
		/// delegate field.
		/// </summary>
		static Delegate GetGetSortingColumnHandler ()
		{
			if (cb_getSortingColumn == null)
				cb_getSortingColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortingColumn);
			return cb_getSortingColumn;
		}

		/// <summary>
		/// Java-to-managed entry for the sorting-column getter; the instance reference remains the
		/// caller's.
		/// </summary>
		static IntPtr n_GetSortingColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter may be overridden; its Event result becomes a fresh local JNI
			// reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.SortingColumn);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getSortingColumn' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event SortingColumn {
			// Read-only binding to getSortingColumn, which has the same signature as
			// getSortedColumn but a different method name, so each needs its own cached ID.
			[Register ("getSortingColumn", "()Lcom/grapecity/obbemex/core/Event;", "GetGetSortingColumnHandler")]
			get {
				if (id_getSortingColumn == IntPtr.Zero)
					id_getSortingColumn = JNIEnv.GetMethodID (class_ref, "getSortingColumn", "()Lcom/grapecity/obbemex/core/Event;");

				// Exact type calls virtually; a managed subclass calls the bound implementation
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod  (Handle, id_getSortingColumn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortingColumn", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getTopLeftCells, caching the delegate for n_GetTopLeftCells.
		/// </summary>
		static Delegate GetGetTopLeftCellsHandler ()
		{
			if (cb_getTopLeftCells == null)
				cb_getTopLeftCells = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopLeftCells);
			return cb_getTopLeftCells;
		}

		/// <summary>
		/// Forwards a Java call for the top-left panel to the managed TopLeftCells property.
		/// </summary>
		static IntPtr n_GetTopLeftCells (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed GridPanel back to a local reference owned by the Java frame.
			return JNIEnv.ToLocalJniHandle (__this.TopLeftCells);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getTopLeftCells' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel TopLeftCells {
			// Read-only binding returning a GridPanel object; no setter is registered for this
			// property.
			[Register ("getTopLeftCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;", "GetGetTopLeftCellsHandler")]
			get {
				if (id_getTopLeftCells == IntPtr.Zero)
					id_getTopLeftCells = JNIEnv.GetMethodID (class_ref, "getTopLeftCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;");

				// The result wrapper takes ownership of Java's local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (JNIEnv.CallObjectMethod  (Handle, id_getTopLeftCells), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopLeftCells", "()Lcom/grapecity/obbemex/flexgrid/GridPanel;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isTouchFeedback; Java booleans need no conversion, so the delegate returns
		/// bool directly.
		/// </summary>
		static Delegate GetIsTouchFeedbackHandler ()
		{
			if (cb_isTouchFeedback == null)
				cb_isTouchFeedback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouchFeedback);
			return cb_isTouchFeedback;
		}

		/// <summary>
		/// Java-to-managed entry for the touch feedback getter.
		/// </summary>
		static bool n_IsTouchFeedback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property lets a managed override supply the value to Java.
			return __this.TouchFeedback;
		}

		/// <summary>
		/// Connector for setTouchFeedback, cached in its own static field separate from the
		/// getter's.
		/// </summary>
		static Delegate GetSetTouchFeedback_ZHandler ()
		{
			if (cb_setTouchFeedback_Z == null)
				cb_setTouchFeedback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchFeedback_Z);
			return cb_setTouchFeedback_Z;
		}

		/// <summary>
		/// Receives the new flag from Java and forwards it to the managed setter.
		/// </summary>
		static void n_SetTouchFeedback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of the setter receive the value.
			__this.TouchFeedback = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='isTouchFeedback' and count(parameter)=0]"
		public virtual unsafe bool TouchFeedback {
			// Binds to isTouchFeedback, taking nothing and returning a boolean.
			[Register ("isTouchFeedback", "()Z", "GetIsTouchFeedbackHandler")]
			get {
				if (id_isTouchFeedback == IntPtr.Zero)
					id_isTouchFeedback = JNIEnv.GetMethodID (class_ref, "isTouchFeedback", "()Z");

				// The same exact-type and subclass split as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTouchFeedback);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTouchFeedback", "()Z"));
			}
			// Binds to setTouchFeedback with one boolean parameter and void result.
			[Register ("setTouchFeedback", "(Z)V", "GetSetTouchFeedback_ZHandler")]
			set {
				if (id_setTouchFeedback_Z == IntPtr.Zero)
					id_setTouchFeedback_Z = JNIEnv.GetMethodID (class_ref, "setTouchFeedback", "(Z)V");
				// A single-slot argument block for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type uses the cached ID; a subclass resolves the ID against ThresholdClass
				// on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTouchFeedback_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchFeedback", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector for isUpdating, caching the delegate for n_IsUpdating.
		/// </summary>
		static Delegate GetIsUpdatingHandler ()
		{
			if (cb_isUpdating == null)
				cb_isUpdating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdating);
			return cb_isUpdating;
		}

		/// <summary>
		/// Java-to-managed entry for reading the updating flag.
		/// </summary>
		static bool n_IsUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the possibly overridden managed property reports.
			return __this.Updating;
		}

		/// <summary>
		/// Connector for setUpdating; its delegate takes the instance plus one boolean.
		/// </summary>
		static Delegate GetSetUpdating_ZHandler ()
		{
			if (cb_setUpdating_Z == null)
				cb_setUpdating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpdating_Z);
			return cb_setUpdating_Z;
		}

		/// <summary>
		/// Forwards Java's new updating flag to the managed setter.
		/// </summary>
		static void n_SetUpdating_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of Updating observe the new value.
			__this.Updating = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='isUpdating' and count(parameter)=0]"
		public virtual unsafe bool Updating {
			// Binds to isUpdating, taking nothing and returning a boolean.
			[Register ("isUpdating", "()Z", "GetIsUpdatingHandler")]
			get {
				if (id_isUpdating == IntPtr.Zero)
					id_isUpdating = JNIEnv.GetMethodID (class_ref, "isUpdating", "()Z");

				// A subclass instance calls Java non-virtually so its own override is not
				// re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUpdating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdating", "()Z"));
			}
			// Binds to setUpdating, taking one boolean and returning nothing.
			[Register ("setUpdating", "(Z)V", "GetSetUpdating_ZHandler")]
			set {
				if (id_setUpdating_Z == IntPtr.Zero)
					id_setUpdating_Z = JNIEnv.GetMethodID (class_ref, "setUpdating", "(Z)V");
				// One JValue carries the flag for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact type uses the cached ID; a subclass resolves the ID on the bound class
				// each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUpdating_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdating", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector for getViewRange, caching the delegate for n_GetViewRange.
		/// </summary>
		static Delegate GetGetViewRangeHandler ()
		{
			if (cb_getViewRange == null)
				cb_getViewRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewRange);
			return cb_getViewRange;
		}

		/// <summary>
		/// Forwards Java's request for the view range to the managed ViewRange property.
		/// </summary>
		static IntPtr n_GetViewRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned GridCellRange becomes a new local reference owned by Java's frame.
			return JNIEnv.ToLocalJniHandle (__this.ViewRange);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getViewRange' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange ViewRange {
			// Read-only binding returning a GridCellRange object with no parameters.
			[Register ("getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetViewRangeHandler")]
			get {
				if (id_getViewRange == IntPtr.Zero)
					id_getViewRange = JNIEnv.GetMethodID (class_ref, "getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;");

				// The wrapper takes over Java's local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod  (Handle, id_getViewRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the one-int autoSizeColumn overload. Each Java overload gets its own
		/// delegate and method-ID fields, and their suffix letters follow the JNI parameter codes,
		/// so _I is one int.
		/// </summary>
		static Delegate GetAutoSizeColumn_IHandler ()
		{
			if (cb_autoSizeColumn_I == null)
				cb_autoSizeColumn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AutoSizeColumn_I);
			return cb_autoSizeColumn_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 and goes unchanged to the managed one-argument
		/// overload.
		/// </summary>
		static void n_AutoSizeColumn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int-only overload, so Java's signature picks the matching managed method.
			__this.AutoSizeColumn (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("autoSizeColumn", "(I)V", "GetAutoSizeColumn_IHandler")]
		public virtual unsafe void AutoSizeColumn (int p0)
		{
			// "(I)V" tells GetMethodID to choose the one-int overload among the autoSizeColumn
			// methods.
			if (id_autoSizeColumn_I == IntPtr.Zero)
				id_autoSizeColumn_I = JNIEnv.GetMethodID (class_ref, "autoSizeColumn", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass calls the bound class's overload non-virtually, looking up the ID
			// from ThresholdClass each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeColumn_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeColumn", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for the int-and-boolean autoSizeColumn overload, held apart from the one-int
		/// delegate.
		/// </summary>
		static Delegate GetAutoSizeColumn_IZHandler ()
		{
			if (cb_autoSizeColumn_IZ == null)
				cb_autoSizeColumn_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_AutoSizeColumn_IZ);
			return cb_autoSizeColumn_IZ;
		}

		/// <summary>
		/// Receives an int and a boolean from Java in signature order and forwards both.
		/// </summary>
		static void n_AutoSizeColumn_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves to the two-argument managed overload, which a subclass can override
			// separately from the one-argument form.
			__this.AutoSizeColumn (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeColumn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("autoSizeColumn", "(IZ)V", "GetAutoSizeColumn_IZHandler")]
		public virtual unsafe void AutoSizeColumn (int p0, bool p1)
		{
			// "(IZ)V" selects the overload taking an int then a boolean.
			if (id_autoSizeColumn_IZ == IntPtr.Zero)
				id_autoSizeColumn_IZ = JNIEnv.GetMethodID (class_ref, "autoSizeColumn", "(IZ)V");
			// Two slots filled in signature order; swapping them would send values to the wrong
			// Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same virtual versus non-virtual choice as the single-argument overload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeColumn_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeColumn", "(IZ)V"), __args);
		}

		/// <summary>
		/// Connector for autoSizeColumns with two ints, matching the _II suffix.
		/// </summary>
		static Delegate GetAutoSizeColumns_IIHandler ()
		{
			if (cb_autoSizeColumns_II == null)
				cb_autoSizeColumns_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AutoSizeColumns_II);
			return cb_autoSizeColumns_II;
		}

		/// <summary>
		/// Forwards both ints from Java, in the order received, to the managed two-argument
		/// AutoSizeColumns.
		/// </summary>
		static void n_AutoSizeColumns_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of this overload runs.
			__this.AutoSizeColumns (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeColumns' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("autoSizeColumns", "(II)V", "GetAutoSizeColumns_IIHandler")]
		public virtual unsafe void AutoSizeColumns (int p0, int p1)
		{
			// "(II)V" picks the two-int autoSizeColumns overload.
			if (id_autoSizeColumns_II == IntPtr.Zero)
				id_autoSizeColumns_II = JNIEnv.GetMethodID (class_ref, "autoSizeColumns", "(II)V");
			// Slot 0 holds the first int and slot 1 the second, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact type calls with the cached ID; a subclass calls the bound implementation
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeColumns_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeColumns", "(II)V"), __args);
		}

		/// <summary>
		/// Connector for autoSizeColumns with two ints and a boolean, matching _IIZ.
		/// </summary>
		static Delegate GetAutoSizeColumns_IIZHandler ()
		{
			if (cb_autoSizeColumns_IIZ == null)
				cb_autoSizeColumns_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_AutoSizeColumns_IIZ);
			return cb_autoSizeColumns_IIZ;
		}

		/// <summary>
		/// Takes two ints and a boolean from Java and forwards all three unchanged.
		/// </summary>
		static void n_AutoSizeColumns_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument managed overload.
			__this.AutoSizeColumns (p0, p1, p2);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeColumns' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("autoSizeColumns", "(IIZ)V", "GetAutoSizeColumns_IIZHandler")]
		public virtual unsafe void AutoSizeColumns (int p0, int p1, bool p2)
		{
			// "(IIZ)V" means two ints then a boolean, returning void.
			if (id_autoSizeColumns_IIZ == IntPtr.Zero)
				id_autoSizeColumns_IIZ = JNIEnv.GetMethodID (class_ref, "autoSizeColumns", "(IIZ)V");
			// Three slots: for example, arguments (2, 5, true) fill slot 0 with 2, slot 1 with 5
			// and slot 2 with true, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass calls the bound class's three-argument overload non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeColumns_IIZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeColumns", "(IIZ)V"), __args);
		}

		/// <summary>
		/// Connector for the one-int autoSizeRow overload.
		/// </summary>
		static Delegate GetAutoSizeRow_IHandler ()
		{
			if (cb_autoSizeRow_I == null)
				cb_autoSizeRow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AutoSizeRow_I);
			return cb_autoSizeRow_I;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument autoSizeRow.
		/// </summary>
		static void n_AutoSizeRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed overload so an override runs.
			__this.AutoSizeRow (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("autoSizeRow", "(I)V", "GetAutoSizeRow_IHandler")]
		public virtual unsafe void AutoSizeRow (int p0)
		{
			// "(I)V" picks the one-int autoSizeRow among its overloads.
			if (id_autoSizeRow_I == IntPtr.Zero)
				id_autoSizeRow_I = JNIEnv.GetMethodID (class_ref, "autoSizeRow", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type uses the cached ID; a subclass resolves it on ThresholdClass each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeRow_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeRow", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for autoSizeRow with an int and a boolean.
		/// </summary>
		static Delegate GetAutoSizeRow_IZHandler ()
		{
			if (cb_autoSizeRow_IZ == null)
				cb_autoSizeRow_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_AutoSizeRow_IZ);
			return cb_autoSizeRow_IZ;
		}

		/// <summary>
		/// Forwards Java's int and boolean in signature order.
		/// </summary>
		static void n_AutoSizeRow_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, which can be overridden on its own.
			__this.AutoSizeRow (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeRow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("autoSizeRow", "(IZ)V", "GetAutoSizeRow_IZHandler")]
		public virtual unsafe void AutoSizeRow (int p0, bool p1)
		{
			// "(IZ)V" picks the int-then-boolean autoSizeRow overload.
			if (id_autoSizeRow_IZ == IntPtr.Zero)
				id_autoSizeRow_IZ = JNIEnv.GetMethodID (class_ref, "autoSizeRow", "(IZ)V");
			// Two slots, ordered as in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Non-virtual on the bound class for subclasses; virtual with the cached ID otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeRow_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeRow", "(IZ)V"), __args);
		}

		/// <summary>
		/// Connector for autoSizeRows with two ints.
		/// </summary>
		static Delegate GetAutoSizeRows_IIHandler ()
		{
			if (cb_autoSizeRows_II == null)
				cb_autoSizeRows_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AutoSizeRows_II);
			return cb_autoSizeRows_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed two-argument AutoSizeRows.
		/// </summary>
		static void n_AutoSizeRows_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override handle the call.
			__this.AutoSizeRows (p0, p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='autoSizeRows' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("autoSizeRows", "(II)V", "GetAutoSizeRows_IIHandler")]
		public virtual unsafe void AutoSizeRows (int p0, int p1)
		{
			// "(II)V" selects the two-int autoSizeRows overload.
			if (id_autoSizeRows_II == IntPtr.Zero)
				id_autoSizeRows_II = JNIEnv.GetMethodID (class_ref, "autoSizeRows", "(II)V");
			// Slots filled in signature order, first int then second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same exact-type and subclass split as the other auto-size methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_autoSizeRows_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoSizeRows", "(II)V"), __args);
		}

		/// <summary>
		/// Connector for autoSizeRows with two ints and a boolean; the delegate's parameter list
		/// must match n_AutoSizeRows_IIZ and the _IIZ signature.
		/// </summary>
		static Delegate GetAutoSizeRows_IIZHandler ()
		{
			// Built on first request and kept in its static field so the delegate stays reachable
			// for Java's native registration.
			if (cb_autoSizeRows_IIZ == null)
				cb_autoSizeRows_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_AutoSizeRows_IIZ);
			return cb_autoSizeRows_IIZ;
		}
	}
}
