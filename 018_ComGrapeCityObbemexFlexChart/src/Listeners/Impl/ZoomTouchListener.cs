/*
 * Wraps a Java zoom touch listener for a chart so that C# code can create it, forward touch events
 * to it and reset its scale and pan through JNI. Each call into Java looks up its method ID on
 * first use and caches it in a static field. The two native callback methods let Java invoke the
 * same operations on a C# subclass. Its two nested classes only expose Java gesture listeners
 * under C# types, so the runtime can wrap instances it receives.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners.impl']/class[@name='ZoomTouchListener']"
	[Register("com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener", DoNotGenerateAcw=true)]
	public class ZoomTouchListener : global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener {
		/// <summary>
		/// Holds the cached JNI class reference that JNIEnv.FindClass fills on the first class_ref
		/// read, so later reads skip the class lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and C# type this
		/// wrapper stands for. The calls below compare against them to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomTouchListener); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected ZoomTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners.impl']/class[@name='ZoomTouchListener']/constructor[@name='ZoomTouchListener' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe ZoomTouchListener (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed object is being built for a Java
			// instance that exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// The chart argument goes on the stack as the single JNI argument matching the
			// one-parameter constructor signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the instance is created from the subclass's own type and the
			// signature string, so its Java peer is the subclass's class rather than this one.
			// That branch never uses the cached constructor ID.
			if (GetType () != typeof (ZoomTouchListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// The constructor ID is resolved once and then reused for every later direct
			// construction of this exact type.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Cached delegate that Java's native method registration binds to onTouch, created lazily
		/// by the handler method named in the Register attribute.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Entry point for Java calling onTouch on an object backed by a C# subclass. It wraps the
		/// receiver and both arguments without taking ownership, because those JNI references
		/// belong to the caller. It then dispatches to the managed, possibly overridden, OnTouch.
		/// </summary>
		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners.impl']/class[@name='ZoomTouchListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.grapecity.obbemex.flexchart.FlexChartHitTestInfo']]"
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public override unsafe void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1)
		{
			// The method ID is looked up against this class once and cached for every later direct
			// call.
			if (id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// An exact ZoomTouchListener makes a normal virtual Java call. A subclass instead
			// calls this class's Java implementation nonvirtually, so that a C# override calling
			// base.OnTouch does not loop back into itself through Java dispatch. That branch looks
			// up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

		/// <summary>
		/// Lazily created delegate that Java registration binds to resetScalePan, cached after the
		/// first request.
		/// </summary>
		static Delegate cb_resetScalePan;
#pragma warning disable 0169
		static Delegate GetResetScalePanHandler ()
		{
			if (cb_resetScalePan == null)
				cb_resetScalePan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetScalePan);
			return cb_resetScalePan;
		}

		/// <summary>
		/// Java-side calls to resetScalePan on a C# subclass arrive here, and the receiver is
		/// wrapped without owning the reference.
		/// </summary>
		static void n_ResetScalePan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.ZoomTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetScalePan ();
		}
#pragma warning restore 0169

		static IntPtr id_resetScalePan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners.impl']/class[@name='ZoomTouchListener']/method[@name='resetScalePan' and count(parameter)=0]"
		[Register ("resetScalePan", "()V", "GetResetScalePanHandler")]
		public virtual unsafe void ResetScalePan ()
		{
			if (id_resetScalePan == IntPtr.Zero)
				id_resetScalePan = JNIEnv.GetMethodID (class_ref, "resetScalePan", "()V");
			// Dispatch follows the same exact-type versus subclass rule as OnTouch: virtual for
			// this type and nonvirtual through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetScalePan);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetScalePan", "()V"));
		}

		/// <summary>
		/// Exposes the nested Java gesture listener only through the wrapping constructor, so C#
		/// code cannot create one directly.
		/// </summary>
		[Register ("com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener$MySimpleGestureListener", DoNotGenerateAcw=true)]
		public class MySimpleGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {
			protected MySimpleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Like the gesture listener above, this nested type has only the runtime's wrapping
		/// constructor.
		/// </summary>
		[Register ("com/grapecity/obbemex/flexchart/listeners/impl/ZoomTouchListener$ScaleListener", DoNotGenerateAcw=true)]
		public class ScaleListener : global::Android.Views.ScaleGestureDetector.SimpleOnScaleGestureListener {
			protected ScaleListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
