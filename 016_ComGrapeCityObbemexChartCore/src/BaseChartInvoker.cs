/*
 * Gives the abstract managed BaseChart a concrete type whose members call the Java getPlotRect,
 * bindChart, refreshChart and refreshRenderEngine methods through JNI. Each member looks up its
 * JNI method ID on first use and caches it in a static field. It then makes an ordinary virtual
 * call on Handle, so whatever override the Java object's class has is what runs.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BaseChart", DoNotGenerateAcw=true)]
	internal class BaseChartInvoker : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {

		/// <summary>
		/// Zero until PlotRect is first read; later reads reuse the looked-up ID.
		/// </summary>
		static IntPtr id_getPlotRect;

		public BaseChartInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseChartInvoker); }
		}

		public override global::Android.Graphics.RectF PlotRect {
			[global::Android.Runtime.Register ("getPlotRect", "()Landroid/graphics/RectF;", "GetGetPlotRectHandler")]
			get {
				if (id_getPlotRect == IntPtr.Zero)
					id_getPlotRect = JNIEnv.GetMethodID (class_ref, "getPlotRect", "()Landroid/graphics/RectF;");
				// TransferLocalRef hands the local reference returned by getPlotRect to the
				// wrapper, so it is released along with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_getPlotRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_bindChart;
		[global::Android.Runtime.Register ("bindChart", "()V", "GetBindChartHandler")]
		public override unsafe void BindChart ()
		{
			if (id_bindChart == IntPtr.Zero)
				id_bindChart = JNIEnv.GetMethodID (class_ref, "bindChart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_bindChart);
		}

		static IntPtr id_refreshChart;
		[global::Android.Runtime.Register ("refreshChart", "()V", "GetRefreshChartHandler")]
		public override unsafe void RefreshChart ()
		{
			if (id_refreshChart == IntPtr.Zero)
				id_refreshChart = JNIEnv.GetMethodID (class_ref, "refreshChart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshChart);
		}

		static IntPtr id_refreshRenderEngine_II;
		[global::Android.Runtime.Register ("refreshRenderEngine", "(II)V", "GetRefreshRenderEngine_IIHandler")]
		protected override unsafe void RefreshRenderEngine (int p0, int p1)
		{
			if (id_refreshRenderEngine_II == IntPtr.Zero)
				id_refreshRenderEngine_II = JNIEnv.GetMethodID (class_ref, "refreshRenderEngine", "(II)V");
			// Arguments go in the order of the (II)V signature, p0 first and p1 second; swapping
			// them would swap the two ints Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_refreshRenderEngine_II, __args);
		}

	}
}
