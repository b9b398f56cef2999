/*
 * Exposes the Java tooltip view to C#. Its fields allow, x, y and onMeasureEvent are read and
 * written straight on the Java object. Its show, hide, changeTooltipPosition and renderer accessor
 * methods can be called from C# and overridden by C# subclasses. Field accessors and method
 * wrappers each look up a JNI ID once and cache it in a static field. Each overridable method
 * pairs a C# wrapper that calls into Java with a static n_ callback, made by the handler factory
 * named in its Register attribute, through which Java calls reach a C# override.
 */
using System;

using Java.Interop;
using Android.Runtime;

using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	/// <summary>
	/// Managed peer of the Java BaseObbemexTooltipView. Position, visibility and the renderer all live
	/// on the Java object; these members only forward to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BaseObbemexTooltipView", DoNotGenerateAcw=true)]
	public abstract class BaseObbemexTooltipView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field allow; zero means not looked up yet, and
		/// whichever of the getter or setter runs first fills it in.
		/// </summary>
		static IntPtr allow_jfieldId;
		[global::Android.Runtime.Register ("allow")]
		public bool Allow {
			get {
				if (allow_jfieldId == IntPtr.Zero)
					allow_jfieldId = JNIEnv.GetFieldID (class_ref, "allow", "Z");
				// No managed copy is kept: every read goes to the Java field, so changes made on
				// the Java side are seen at once.
				return JNIEnv.GetBooleanField (Handle, allow_jfieldId);
			} set {
				if (allow_jfieldId == IntPtr.Zero)
					allow_jfieldId = JNIEnv.GetFieldID (class_ref, "allow", "Z");
				JNIEnv.SetField (Handle, allow_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for onMeasureEvent, whose JNI type is the object type
		/// com.grapecity.obbemex.core.Event rather than a primitive.
		/// </summary>
		static IntPtr onMeasureEvent_jfieldId;
		[global::Android.Runtime.Register ("onMeasureEvent")]
		protected global::Com.GrapeCity.Obbemex.Core.Event OnMeasureEvent {
			get {
				if (onMeasureEvent_jfieldId == IntPtr.Zero)
					onMeasureEvent_jfieldId = JNIEnv.GetFieldID (class_ref, "onMeasureEvent", "Lcom/grapecity/obbemex/core/Event;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, onMeasureEvent_jfieldId);
				// GetObjectField returns a new local reference; TransferLocalRef lets the wrapper
				// take it over so it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (onMeasureEvent_jfieldId == IntPtr.Zero)
					onMeasureEvent_jfieldId = JNIEnv.GetFieldID (class_ref, "onMeasureEvent", "Lcom/grapecity/obbemex/core/Event;");
				// SetField needs a raw handle, so the value becomes a local reference; the finally
				// block deletes it even if SetField throws, while the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, onMeasureEvent_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field x, read and written directly without calling any Java method, so no Java
		/// code runs when it changes.
		/// </summary>
		static IntPtr x_jfieldId;
		[global::Android.Runtime.Register ("x")]
		public int X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			} set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		static IntPtr y_jfieldId;
		[global::Android.Runtime.Register ("y")]
		public int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			} set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// Global class reference filled by FindClass on first use of class_ref and reused by every
		/// ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/BaseObbemexTooltipView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of the nonvirtual calls below, so those calls run this Java class's own method
		/// bodies.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method wrapper: equal means no C# subclass is involved
		/// and a plain virtual call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseObbemexTooltipView); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this peer
		/// takes over javaReference.
		/// </summary>
		protected BaseObbemexTooltipView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_core_view_FlexFrameLayout_Lcom_grapecity_obbemex_chartcore_ChartTooltip_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/core/view/FlexFrameLayout;Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V", "")]
		public unsafe BaseObbemexTooltipView (global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout p0, ChartTooltip p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer was already bound to a Java object before this body
			// ran, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed in the constructor signature's order: the FlexFrameLayout
			// first, then the ChartTooltip.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// For a C# subclass the Java object is created from the subclass's own Java type,
			// found from GetType(), so Java calls to overridden methods route back into the C#
			// overrides.
			if (GetType () != typeof (BaseObbemexTooltipView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/core/view/FlexFrameLayout;Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle binds the allocated Java object to this peer before
				// FinishCreateInstance runs its constructor, so callbacks made during construction
				// already find this instance.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/core/view/FlexFrameLayout;Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_core_view_FlexFrameLayout_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_core_view_FlexFrameLayout_Lcom_grapecity_obbemex_chartcore_ChartTooltip_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/core/view/FlexFrameLayout;Lcom/grapecity/obbemex/chartcore/ChartTooltip;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_core_view_FlexFrameLayout_Lcom_grapecity_obbemex_chartcore_ChartTooltip_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_core_view_FlexFrameLayout_Lcom_grapecity_obbemex_chartcore_ChartTooltip_, __args);
		}

		static Delegate cb_getObbemexTooltipRenderingImpl;
#pragma warning disable 0169
		/// <summary>
		/// Factory named as the third argument of the getter's Register attribute; the runtime
		/// calls it to get the entry point used when Java calls getObbemexTooltipRenderingImpl.
		/// </summary>
		static Delegate GetGetObbemexTooltipRenderingImplHandler ()
		{
			if (cb_getObbemexTooltipRenderingImpl == null)
				cb_getObbemexTooltipRenderingImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObbemexTooltipRenderingImpl);
			return cb_getObbemexTooltipRenderingImpl;
		}

		/// <summary>
		/// Java-to-C# entry point: finds the managed peer for the Java this with DoNotTransfer,
		/// since the reference belongs to the JNI call, and returns the property's value to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetObbemexTooltipRenderingImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ObbemexTooltipRenderingImpl);
		}
#pragma warning restore 0169

		static Delegate cb_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_;
#pragma warning disable 0169
		static Delegate GetSetObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_Handler ()
		{
			if (cb_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_ == null)
				cb_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_);
			return cb_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_;
		}

		/// <summary>
		/// Runs when Java calls setObbemexTooltipRenderingImpl; the peer and the argument are
		/// wrapped without taking their references, then the virtual property setter runs, so a C#
		/// override is honored.
		/// </summary>
		static void n_SetObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ObbemexTooltipRenderingImpl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getObbemexTooltipRenderingImpl;
		static IntPtr id_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_;
		/// <summary>
		/// Goes through Java getter and setter methods rather than a field, so both Java and C#
		/// overrides take part.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering ObbemexTooltipRenderingImpl {
			[global::Android.Runtime.Register ("getObbemexTooltipRenderingImpl", "()Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;", "GetGetObbemexTooltipRenderingImplHandler")]
			get {
				if (id_getObbemexTooltipRenderingImpl == IntPtr.Zero)
					id_getObbemexTooltipRenderingImpl = JNIEnv.GetMethodID (class_ref, "getObbemexTooltipRenderingImpl", "()Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;");
				// Dispatch rule shared by every wrapper here: if GetType() equals ThresholdType, a
				// virtual call runs any Java override. Otherwise a C# subclass exists, and a
				// virtual call would reach its Java stub and come back to the C# override, looping
				// if that override calls base. In that case a nonvirtual call runs the Java base
				// body instead; this branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering> (JNIEnv.CallObjectMethod (Handle, id_getObbemexTooltipRenderingImpl), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObbemexTooltipRenderingImpl", "()Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setObbemexTooltipRenderingImpl", "(Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;)V", "GetSetObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_Handler")]
			set {
				if (id_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_ == IntPtr.Zero)
					id_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_ = JNIEnv.GetMethodID (class_ref, "setObbemexTooltipRenderingImpl", "(Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setObbemexTooltipRenderingImpl_Lcom_grapecity_obbemex_chartcore_IObbemexTooltipRendering_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setObbemexTooltipRenderingImpl", "(Lcom/grapecity/obbemex/chartcore/IObbemexTooltipRendering;)V"), __args);
			}
		}

		static Delegate cb_changeTooltipPosition;
#pragma warning disable 0169
		static Delegate GetChangeTooltipPositionHandler ()
		{
			if (cb_changeTooltipPosition == null)
				cb_changeTooltipPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeTooltipPosition);
			return cb_changeTooltipPosition;
		}

		/// <summary>
		/// Runs when Java calls changeTooltipPosition and forwards to the virtual C# method, so a
		/// C# subclass can supply its own positioning.
		/// </summary>
		static void n_ChangeTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTooltipPosition ();
		}
#pragma warning restore 0169

		static IntPtr id_changeTooltipPosition;
		/// <summary>
		/// Protected and virtual like the Java method; calls from Java reach a C# override through
		/// n_ChangeTooltipPosition.
		/// </summary>
		[global::Android.Runtime.Register ("changeTooltipPosition", "()V", "GetChangeTooltipPositionHandler")]
		protected virtual unsafe void ChangeTooltipPosition ()
		{
			if (id_changeTooltipPosition == IntPtr.Zero)
				id_changeTooltipPosition = JNIEnv.GetMethodID (class_ref, "changeTooltipPosition", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_changeTooltipPosition);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeTooltipPosition", "()V"));
		}

		static Delegate cb_hide_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetHide_Landroid_view_View_Handler ()
		{
			if (cb_hide_Landroid_view_View_ == null)
				cb_hide_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Hide_Landroid_view_View_);
			return cb_hide_Landroid_view_View_;
		}

		/// <summary>
		/// The View argument is wrapped without taking over its reference, because the JNI call
		/// still owns it.
		/// </summary>
		static void n_Hide_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Hide (p0);
		}
#pragma warning restore 0169

		static IntPtr id_hide_Landroid_view_View_;
		[global::Android.Runtime.Register ("hide", "(Landroid/view/View;)V", "GetHide_Landroid_view_View_Handler")]
		public virtual unsafe void Hide (global::Android.Views.View p0)
		{
			if (id_hide_Landroid_view_View_ == IntPtr.Zero)
				id_hide_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "hide", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_hide_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "(Landroid/view/View;)V"), __args);
		}

		static Delegate cb_show_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_Handler ()
		{
			if (cb_show_Landroid_view_View_ == null)
				cb_show_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_view_View_);
			return cb_show_Landroid_view_View_;
		}

		static void n_Show_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		static IntPtr id_show_Landroid_view_View_;
		[global::Android.Runtime.Register ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler")]
		public virtual unsafe void Show (global::Android.Views.View p0)
		{
			if (id_show_Landroid_view_View_ == IntPtr.Zero)
				id_show_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: a C# subclass that overrides Show and calls base.Show(v) has a GetType()
			// different from ThresholdType, so this branch runs the Java show body directly
			// instead of calling back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_show_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/view/View;)V"), __args);
		}

	}

	/// <summary>
	/// Concrete type the runtime can create to wrap a Java instance whose C# type is this abstract
	/// class; it adds no behavior of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BaseObbemexTooltipView", DoNotGenerateAcw=true)]
	internal class BaseObbemexTooltipViewInvoker : global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView {

		public BaseObbemexTooltipViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so their calls take the virtual path and the wrapped Java object's own
		/// overrides run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseObbemexTooltipViewInvoker); }
		}
	}
}
