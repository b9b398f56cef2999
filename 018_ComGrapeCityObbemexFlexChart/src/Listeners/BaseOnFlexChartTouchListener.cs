using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Listeners {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners']/class[@name='BaseOnFlexChartTouchListener']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener", DoNotGenerateAcw=true)]
	public abstract partial class BaseOnFlexChartTouchListener : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache that class_ref fills on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseOnFlexChartTouchListener); }
		}

		/// <summary>
		/// The class is abstract and has only this wrapping constructor. A usable instance is
		/// either a wrapped Java object or a subclass.
		/// </summary>
		protected BaseOnFlexChartTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Held in a static field so the native callback delegate stays reachable for the life of
		/// the process.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the Java caller owns these references and they are
			// valid only for this call.
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it lands in whichever subclass implements the abstract OnTouch.
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.listeners']/class[@name='BaseOnFlexChartTouchListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.grapecity.obbemex.flexchart.FlexChartHitTestInfo']]"
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public abstract void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1);
	}
}
