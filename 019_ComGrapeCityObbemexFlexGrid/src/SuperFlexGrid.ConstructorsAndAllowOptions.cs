/*
 * Wraps a Java grid view class as the managed peer SuperFlexGrid, exposing its constructors,
 * several grid settings (active editor, merging, resizing, sorting, column auto-generation and
 * auto-size mode) and two Event objects as properties. Each property accessor resolves its JNI
 * method id on class_ref once, caches it in a static field, then calls the Java method on the
 * peer's Handle. For a managed subclass, it instead calls the Java implementation non-virtually
 * through ThresholdClass. In the opposite direction, each static n_ method is the entry point Java
 * uses to reach a managed override: it recovers the managed peer from raw JNI pointers and
 * forwards to the same property, and its Get...Handler creates and caches the delegate for it. A
 * constructor must have set Handle before any property is used, since every call targets that
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	public partial class SuperFlexGrid : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/constructor[@name='FlexGrid' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperFlexGrid (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the
			// constructor stops here rather than creating a second Java instance for the same
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live in stack memory only for this constructor call, which is long
			// enough for the JNI calls below. Their order, context then attribute set, must match
			// the constructor signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs a Java instance of its own registered Java type, so that
			// Java-side virtual calls land in its overrides. That type is found from GetType() and
			// the signature string rather than from class_ref and the cached id.
			if (GetType () != typeof (SuperFlexGrid)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the peer
				// is bound to the new Java object before that object's constructor runs.
				// TransferLocalRef hands the returned local reference to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same packed arguments;
				// the return then skips the class_ref path meant only for the exact SuperFlexGrid
				// type.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// A zero id means the constructor has not been looked up yet. The id is resolved once
			// and stored in a static field, and every later exact-type construction reuses it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// StartCreateInstance allocates the instance on class_ref, and FinishCreateInstance
			// invokes the cached constructor id on it; splitting the steps lets the handle be
			// attached first, as in the subclass branch.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/constructor[@name='FlexGrid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperFlexGrid (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This has the same guard as the two-argument constructor: when a Java object is
			// already attached, nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The single context argument is packed to match the one-parameter signature
			// "(Landroid/content/Context;)V"; there is no attribute set in this overload.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SuperFlexGrid)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// This overload caches its own constructor id, separate from the two-argument one,
			// because the two signatures resolve to different Java constructors.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for getActiveEditor on first request and keeps it in
		/// cb_getActiveEditor, so later requests return the same wrapped delegate. The Register
		/// attribute on the getter names this method.
		/// </summary>
		static Delegate GetGetActiveEditorHandler ()
		{
			if (cb_getActiveEditor == null)
				cb_getActiveEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveEditor);
			return cb_getActiveEditor;
		}

		/// <summary>
		/// Java calls this when getActiveEditor is invoked on an object whose managed type
		/// overrides ActiveEditor. The peer lookup uses DoNotTransfer because the incoming
		/// reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetActiveEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View is turned back into a fresh local JNI reference, which is the form
			// Java expects as a returned object.
			return JNIEnv.ToLocalJniHandle (__this.ActiveEditor);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This lazily creates and caches the setter callback delegate. Its three-pointer Action
		/// shape matches n_SetActiveEditor_Landroid_view_View_: environment, target, argument.
		/// </summary>
		static Delegate GetSetActiveEditor_Landroid_view_View_Handler ()
		{
			if (cb_setActiveEditor_Landroid_view_View_ == null)
				cb_setActiveEditor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveEditor_Landroid_view_View_);
			return cb_setActiveEditor_Landroid_view_View_;
		}

		/// <summary>
		/// This is the Java-to-managed path for setActiveEditor. It converts both raw pointers into
		/// managed wrappers before assigning, so any managed override of the setter runs.
		/// </summary>
		static void n_SetActiveEditor_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller, hence DoNotTransfer; only a
			// managed wrapper around it is obtained here.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveEditor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter both forward to the Java methods named in their Register
		/// attributes, so the Java object, not this peer, holds the current editor view.
		/// </summary>
		public virtual unsafe global::Android.Views.View ActiveEditor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getActiveEditor' and count(parameter)=0]"
			[Register ("getActiveEditor", "()Landroid/view/View;", "GetGetActiveEditorHandler")]
			get {
				// The method id on class_ref is resolved once per process and cached; it is only
				// used when the runtime type is exactly ThresholdType.
				if (id_getActiveEditor == IntPtr.Zero)
					id_getActiveEditor = JNIEnv.GetMethodID (class_ref, "getActiveEditor", "()Landroid/view/View;");
				// When GetType() equals ThresholdType, a normal virtual call is fine. For a
				// managed subclass, the call is non-virtual on ThresholdClass, so a subclass
				// override that calls base reaches the Java implementation instead of dispatching
				// back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getActiveEditor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveEditor", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setActiveEditor' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setActiveEditor", "(Landroid/view/View;)V", "GetSetActiveEditor_Landroid_view_View_Handler")]
			set {
				// The setter id is cached separately from the getter id because the two JNI
				// signatures differ.
				if (id_setActiveEditor_Landroid_view_View_ == IntPtr.Zero)
					id_setActiveEditor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setActiveEditor", "(Landroid/view/View;)V");
				// The new view is wrapped in a single stack JValue that lives only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This uses the same dispatch rule as the getter. Note that the non-virtual branch
				// resolves its method id on ThresholdClass on every call, since only the class_ref
				// id is cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActiveEditor_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActiveEditor", "(Landroid/view/View;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate Java uses to call back into the AllowMerging getter. The
		/// delegate returns an IntPtr because the value is a Java object, not a primitive.
		/// </summary>
		static Delegate GetGetAllowMergingHandler ()
		{
			if (cb_getAllowMerging == null)
				cb_getAllowMerging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowMerging);
			return cb_getAllowMerging;
		}

		/// <summary>
		/// This looks up the peer for the calling Java object and returns the managed AllowMerging
		/// value as a new local reference.
		/// </summary>
		static IntPtr n_GetAllowMerging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AllowMerging);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This creates the setAllowMerging callback delegate only when its cache field is still
		/// null, then returns the cached instance.
		/// </summary>
		static Delegate GetSetAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_Handler ()
		{
			if (cb_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_ == null)
				cb_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_);
			return cb_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_;
		}

		/// <summary>
		/// This converts the raw GridAllowMerging reference into its managed wrapper before
		/// assigning, so the assignment goes through the virtual AllowMerging setter.
		/// </summary>
		static void n_SetAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowMerging = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// GridAllowMerging travels as a Java object reference in both directions, so the getter
		/// wraps a returned local reference and the setter passes the wrapper's handle in a JValue.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging AllowMerging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getAllowMerging' and count(parameter)=0]"
			[Register ("getAllowMerging", "()Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;", "GetGetAllowMergingHandler")]
			get {
				if (id_getAllowMerging == IntPtr.Zero)
					id_getAllowMerging = JNIEnv.GetMethodID (class_ref, "getAllowMerging", "()Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the Java call, so no extra reference is left behind by this getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (JNIEnv.CallObjectMethod (Handle, id_getAllowMerging), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowMerging", "()Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setAllowMerging' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridAllowMerging']]"
			[Register ("setAllowMerging", "(Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;)V", "GetSetAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_Handler")]
			set {
				// The setAllowMerging id is resolved on first use and reused by every later call
				// on an exact-type instance.
				if (id_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_ == IntPtr.Zero)
					id_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_ = JNIEnv.GetMethodID (class_ref, "setAllowMerging", "(Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For a managed subclass, the non-virtual call targets ThresholdClass so the Java
				// setter body runs without re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowMerging_Lcom_grapecity_obbemex_flexgrid_GridAllowMerging_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowMerging", "(Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate factory for the getAllowResizing callback; it builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAllowResizingHandler ()
		{
			if (cb_getAllowResizing == null)
				cb_getAllowResizing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowResizing);
			return cb_getAllowResizing;
		}

		/// <summary>
		/// This returns the managed AllowResizing value to Java as a new local reference after
		/// recovering the peer from native__this.
		/// </summary>
		static IntPtr n_GetAllowResizing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AllowResizing);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This creates the setAllowResizing callback delegate lazily and stores it for reuse.
		/// </summary>
		static Delegate GetSetAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_Handler ()
		{
			if (cb_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_ == null)
				cb_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_);
			return cb_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_;
		}

		/// <summary>
		/// Java enters here when setAllowResizing targets a managed override. The raw argument is
		/// wrapped as GridAllowResizing and passed to the property setter.
		/// </summary>
		static void n_SetAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AllowResizing = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object. GridAllowResizing crosses as an object
		/// reference, in the same way as AllowMerging.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing AllowResizing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getAllowResizing' and count(parameter)=0]"
			[Register ("getAllowResizing", "()Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;", "GetGetAllowResizingHandler")]
			get {
				if (id_getAllowResizing == IntPtr.Zero)
					id_getAllowResizing = JNIEnv.GetMethodID (class_ref, "getAllowResizing", "()Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;");
				// The virtual call is used only for the exact binding type; subclasses reach the
				// Java getter non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (JNIEnv.CallObjectMethod (Handle, id_getAllowResizing), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllowResizing", "()Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setAllowResizing' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridAllowResizing']]"
			[Register ("setAllowResizing", "(Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;)V", "GetSetAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_Handler")]
			set {
				if (id_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_ == IntPtr.Zero)
					id_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_ = JNIEnv.GetMethodID (class_ref, "setAllowResizing", "(Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The stack-held argument is passed to whichever of the two call forms matches the
				// runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowResizing_Lcom_grapecity_obbemex_flexgrid_GridAllowResizing_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowResizing", "(Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the object-valued callbacks, this delegate returns bool directly, because a Java
		/// boolean needs no handle conversion.
		/// </summary>
		static Delegate GetIsAllowSortingHandler ()
		{
			if (cb_isAllowSorting == null)
				cb_isAllowSorting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowSorting);
			return cb_isAllowSorting;
		}

		/// <summary>
		/// The sorting flag is returned as-is to Java; there is no local-reference step, since the
		/// value is a primitive.
		/// </summary>
		static bool n_IsAllowSorting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSorting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This caches the setAllowSorting callback delegate; the "Z" in its name and signature is
		/// the JNI code for boolean.
		/// </summary>
		static Delegate GetSetAllowSorting_ZHandler ()
		{
			if (cb_setAllowSorting_Z == null)
				cb_setAllowSorting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowSorting_Z);
			return cb_setAllowSorting_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so only the target object needs converting into
		/// its managed peer.
		/// </summary>
		static void n_SetAllowSorting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowSorting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is named isAllowSorting rather than getAllowSorting. Both the cached id
		/// and the non-virtual lookup must use that exact name with signature "()Z".
		/// </summary>
		public virtual unsafe bool AllowSorting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='isAllowSorting' and count(parameter)=0]"
			[Register ("isAllowSorting", "()Z", "GetIsAllowSortingHandler")]
			get {
				// The id is resolved against class_ref under the is-prefixed name; a get-prefixed
				// name would not match this Java method.
				if (id_isAllowSorting == IntPtr.Zero)
					id_isAllowSorting = JNIEnv.GetMethodID (class_ref, "isAllowSorting", "()Z");
				// CallBooleanMethod and its non-virtual counterpart return the Java boolean
				// directly, with no wrapper object involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAllowSorting);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowSorting", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setAllowSorting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowSorting", "(Z)V", "GetSetAllowSorting_ZHandler")]
			set {
				if (id_setAllowSorting_Z == IntPtr.Zero)
					id_setAllowSorting_Z = JNIEnv.GetMethodID (class_ref, "setAllowSorting", "(Z)V");
				// The bool is wrapped in a JValue so that it can be passed in the JNI argument
				// array, the same as object arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowSorting_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowSorting", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the boolean-returning callback delegate for getAutoGenerateColumns.
		/// </summary>
		static Delegate GetGetAutoGenerateColumnsHandler ()
		{
			if (cb_getAutoGenerateColumns == null)
				cb_getAutoGenerateColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoGenerateColumns);
			return cb_getAutoGenerateColumns;
		}

		/// <summary>
		/// This recovers the peer and returns its AutoGenerateColumns flag to the calling Java code
		/// by value.
		/// </summary>
		static bool n_GetAutoGenerateColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoGenerateColumns;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter callback delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetSetAutoGenerateColumns_ZHandler ()
		{
			if (cb_setAutoGenerateColumns_Z == null)
				cb_setAutoGenerateColumns_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoGenerateColumns_Z);
			return cb_setAutoGenerateColumns_Z;
		}

		/// <summary>
		/// The incoming boolean is assigned through the virtual property, so a managed override
		/// sees Java-initiated changes.
		/// </summary>
		static void n_SetAutoGenerateColumns_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoGenerateColumns = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This boolean property is read and written on the Java object through the shared dispatch
		/// rule: a virtual call for the exact type, and a non-virtual call on ThresholdClass for
		/// subclasses.
		/// </summary>
		public virtual unsafe bool AutoGenerateColumns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getAutoGenerateColumns' and count(parameter)=0]"
			[Register ("getAutoGenerateColumns", "()Z", "GetGetAutoGenerateColumnsHandler")]
			get {
				// This getter's id is looked up only once; after that, the cached value skips the
				// GetMethodID call.
				if (id_getAutoGenerateColumns == IntPtr.Zero)
					id_getAutoGenerateColumns = JNIEnv.GetMethodID (class_ref, "getAutoGenerateColumns", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getAutoGenerateColumns);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoGenerateColumns", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setAutoGenerateColumns' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoGenerateColumns", "(Z)V", "GetSetAutoGenerateColumns_ZHandler")]
			set {
				if (id_setAutoGenerateColumns_Z == IntPtr.Zero)
					id_setAutoGenerateColumns_Z = JNIEnv.GetMethodID (class_ref, "setAutoGenerateColumns", "(Z)V");
				// The new flag is packed into a single stack JValue for the "(Z)V" setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoGenerateColumns_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoGenerateColumns", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the callback delegate for the AutoGeneratingColumns getter, which returns an
		/// Event object reference.
		/// </summary>
		static Delegate GetGetAutoGeneratingColumnsHandler ()
		{
			if (cb_getAutoGeneratingColumns == null)
				cb_getAutoGeneratingColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoGeneratingColumns);
			return cb_getAutoGeneratingColumns;
		}

		/// <summary>
		/// This returns the peer's AutoGeneratingColumns Event to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAutoGeneratingColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoGeneratingColumns);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is read-only: Java exposes only getAutoGeneratingColumns, so the Event
		/// object is obtained from the grid rather than assigned from managed code.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event AutoGeneratingColumns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getAutoGeneratingColumns' and count(parameter)=0]"
			[Register ("getAutoGeneratingColumns", "()Lcom/grapecity/obbemex/core/Event;", "GetGetAutoGeneratingColumnsHandler")]
			get {
				if (id_getAutoGeneratingColumns == IntPtr.Zero)
					id_getAutoGeneratingColumns = JNIEnv.GetMethodID (class_ref, "getAutoGeneratingColumns", "()Lcom/grapecity/obbemex/core/Event;");
				// The returned Event wrapper takes over the local reference from the Java call via
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getAutoGeneratingColumns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoGeneratingColumns", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This creates and caches the getAutoSizeMode callback delegate on first use.
		/// </summary>
		static Delegate GetGetAutoSizeModeHandler ()
		{
			if (cb_getAutoSizeMode == null)
				cb_getAutoSizeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoSizeMode);
			return cb_getAutoSizeMode;
		}

		/// <summary>
		/// This returns the peer's AutoSizeMode to Java; the value is a GridAutoSizeMode object, so
		/// it goes back as a local reference.
		/// </summary>
		static IntPtr n_GetAutoSizeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoSizeMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the lazily created delegate for the setAutoSizeMode callback, stored in its own
		/// static field.
		/// </summary>
		static Delegate GetSetAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_Handler ()
		{
			if (cb_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_ == null)
				cb_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_);
			return cb_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_;
		}

		/// <summary>
		/// This wraps the raw GridAutoSizeMode argument and applies it through the virtual
		/// AutoSizeMode setter.
		/// </summary>
		static void n_SetAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutoSizeMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is another object-valued setting held on the Java grid, with getter and setter both
		/// forwarding over JNI.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode AutoSizeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getAutoSizeMode' and count(parameter)=0]"
			[Register ("getAutoSizeMode", "()Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;", "GetGetAutoSizeModeHandler")]
			get {
				// The getAutoSizeMode id is cached on first use; the full signature, including the
				// return type, must match the Java declaration.
				if (id_getAutoSizeMode == IntPtr.Zero)
					id_getAutoSizeMode = JNIEnv.GetMethodID (class_ref, "getAutoSizeMode", "()Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (JNIEnv.CallObjectMethod (Handle, id_getAutoSizeMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoSizeMode", "()Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setAutoSizeMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridAutoSizeMode']]"
			[Register ("setAutoSizeMode", "(Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;)V", "GetSetAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_Handler")]
			set {
				if (id_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_ == IntPtr.Zero)
					id_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_ = JNIEnv.GetMethodID (class_ref, "setAutoSizeMode", "(Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;)V");
				// The GridAutoSizeMode wrapper goes into a JValue, which carries its Java handle
				// to the setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAutoSizeMode_Lcom_grapecity_obbemex_flexgrid_GridAutoSizeMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoSizeMode", "(Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the callback delegate for the BeginningEdit getter.
		/// </summary>
		static Delegate GetGetBeginningEditHandler ()
		{
			if (cb_getBeginningEdit == null)
				cb_getBeginningEdit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeginningEdit);
			return cb_getBeginningEdit;
		}

		/// <summary>
		/// This recovers the peer and returns its BeginningEdit Event as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetBeginningEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginningEdit);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This creates the getBorderWidth callback delegate once and keeps it in cb_getBorderWidth
		/// for later requests, with the same three-pointer Func shape as the other object getters.
		/// </summary>
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// This read-only Event property is fetched from the Java grid on every access; no managed
		/// copy is stored in this peer.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event BeginningEdit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='getBeginningEdit' and count(parameter)=0]"
			[Register ("getBeginningEdit", "()Lcom/grapecity/obbemex/core/Event;", "GetGetBeginningEditHandler")]
			get {
				// The id for getBeginningEdit is resolved lazily and then reused across every
				// later exact-type read.
				if (id_getBeginningEdit == IntPtr.Zero)
					id_getBeginningEdit = JNIEnv.GetMethodID (class_ref, "getBeginningEdit", "()Lcom/grapecity/obbemex/core/Event;");
				// Exact-type instances use a virtual call; subclasses use ThresholdClass
				// non-virtually. Both results are wrapped as Event objects that own the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getBeginningEdit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeginningEdit", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}
    }
}
