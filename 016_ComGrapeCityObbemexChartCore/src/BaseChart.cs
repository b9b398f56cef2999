using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BaseChart", DoNotGenerateAcw=true)]
	public abstract partial class BaseChart : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/BaseChart", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseChart); }
		}

		protected BaseChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPlotRect;
#pragma warning disable 0169
		static Delegate GetGetPlotRectHandler ()
		{
			if (cb_getPlotRect == null)
				cb_getPlotRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlotRect);
			return cb_getPlotRect;
		}

		static IntPtr n_GetPlotRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlotRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='getPlotRect' and count(parameter)=0]"
		public abstract global::Android.Graphics.RectF PlotRect {
			[Register ("getPlotRect", "()Landroid/graphics/RectF;", "GetGetPlotRectHandler")] get;
		}

		static Delegate cb_bindChart;
#pragma warning disable 0169
		static Delegate GetBindChartHandler ()
		{
			if (cb_bindChart == null)
				cb_bindChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindChart);
			return cb_bindChart;
		}

		static void n_BindChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindChart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='bindChart' and count(parameter)=0]"
		[Register ("bindChart", "()V", "GetBindChartHandler")]
		public abstract void BindChart ();

		static Delegate cb_refreshChart;
#pragma warning disable 0169
		static Delegate GetRefreshChartHandler ()
		{
			if (cb_refreshChart == null)
				cb_refreshChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshChart);
			return cb_refreshChart;
		}

		static void n_RefreshChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshChart ();
		}
#pragma warning restore 0169

		static IntPtr id_refreshChart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='refreshChart' and count(parameter)=0]"
		[Register ("refreshChart", "()V", "GetRefreshChartHandler")]
		public virtual unsafe void RefreshChart ()
		{
			if (id_refreshChart == IntPtr.Zero)
				id_refreshChart = JNIEnv.GetMethodID (class_ref, "refreshChart", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshChart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshChart", "()V"));
		}

		static Delegate cb_refreshRenderEngine_II;
#pragma warning disable 0169
		static Delegate GetRefreshRenderEngine_IIHandler ()
		{
			if (cb_refreshRenderEngine_II == null)
				cb_refreshRenderEngine_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RefreshRenderEngine_II);
			return cb_refreshRenderEngine_II;
		}

		static void n_RefreshRenderEngine_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BaseChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRenderEngine (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_refreshRenderEngine_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='BaseChart']/method[@name='refreshRenderEngine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("refreshRenderEngine", "(II)V", "GetRefreshRenderEngine_IIHandler")]
		protected virtual unsafe void RefreshRenderEngine (int p0, int p1)
		{
			if (id_refreshRenderEngine_II == IntPtr.Zero)
				id_refreshRenderEngine_II = JNIEnv.GetMethodID (class_ref, "refreshRenderEngine", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshRenderEngine_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshRenderEngine", "(II)V"), __args);
		}
	}
}
