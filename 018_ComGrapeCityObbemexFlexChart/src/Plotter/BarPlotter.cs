/*
 * Exposes the Java bar plotter to managed code. It provides a constructor that builds the Java
 * object for a chart, plus drawDataLabel, five render-phase methods, plotSeries and
 * plotSeriesCollection. Each of these methods has three parts: a managed method that calls into
 * Java, an n_ callback that Java invokes when a managed subclass overrides it, and a handler
 * getter that creates and caches that callback's delegate. The Register attribute names the
 * handler getter. Method IDs and delegates are kept in paired static fields that start empty and
 * are filled on first use. Every managed method compares the runtime type with ThresholdType to
 * choose a virtual or a nonvirtual Java call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter {
	[Register("com/grapecity/obbemex/flexchart/plotter/BarPlotter", DoNotGenerateAcw = true)]
	public partial class BarPlotter : BasePlotter {
		/// <summary>
		/// Global reference to the Java class, filled by FindClass on the first read of class_ref
		/// and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Each cb_ field holds the delegate its handler getter builds, and each id_ field holds
		/// the matching JNI method ID, so later calls reuse them.
		/// </summary>
		private static Delegate cb_drawDataLabel;
		private static IntPtr id_drawDataLabel;
		private static Delegate cb_onLoadAllRender;
		private static IntPtr id_onLoadAllRender;
		private static Delegate cb_onLoadByPointRender;
		private static IntPtr id_onLoadByPointRender;
		private static Delegate cb_onLoadBySeriesRender;
		private static IntPtr id_onLoadBySeriesRender;
		private static Delegate cb_onNonAnimationRender;
		private static IntPtr id_onNonAnimationRender;
		private static Delegate cb_onUpdateRender;
		private static IntPtr id_onUpdateRender;
		private static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		private static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		private static Delegate cb_plotSeriesCollection_Ljava_util_List_;
		private static IntPtr id_plotSeriesCollection_Ljava_util_List_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/plotter/BarPlotter", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose own implementation runs, through a nonvirtual call, when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(BarPlotter); }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected BarPlotter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe BarPlotter(SuperFlexChart p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a Java object already backs this wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue((IJavaObject)p0);
			// A managed subclass is created through its own registered Java type with the same
			// constructor signature, so Java calls on that object can reach the subclass's
			// overrides.
			if (GetType() != typeof(BarPlotter)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", args);
				return;
			}
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero) {
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			}
			// Creation runs in two steps so the handle is set on this wrapper before the Java
			// constructor body runs. Callbacks made during construction can then find this managed
			// object.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, args);
		}

		/// <summary>
		/// The runtime calls this getter, named in DrawDataLabel's Register attribute, when it
		/// binds the Java method to n_DrawDataLabel. The delegate is built once and cached.
		/// </summary>
		private static Delegate GetDrawDataLabelHandler() {
			if (cb_drawDataLabel == null) {
				cb_drawDataLabel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DrawDataLabel);
			}
			return cb_drawDataLabel;
		}

		/// <summary>
		/// Finds the managed object for the Java this reference without taking ownership, because
		/// that reference belongs to the JNI call. Then it runs the managed, possibly overridden,
		/// method.
		/// </summary>
		private static void n_DrawDataLabel(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.DrawDataLabel();
		}

		[Register("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
		public override void DrawDataLabel() {
			// The method ID is looked up on the first call; later calls reuse the cached value.
			if (id_drawDataLabel == IntPtr.Zero) {
				id_drawDataLabel = JNIEnv.GetMethodID(class_ref, "drawDataLabel", "()V");
			}
			// For an exact BarPlotter a virtual call is enough. For a subclass a virtual call
			// would come back through n_DrawDataLabel into the override and repeat, so the
			// nonvirtual call runs BarPlotter's Java body instead.
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_drawDataLabel);
			} else {
				// The method ID for the nonvirtual path is looked up on each such call and is not
				// cached.
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "drawDataLabel", "()V"));
			}
		}

		/// <summary>
		/// Uses the same handler, callback and dispatch pattern as drawDataLabel, for the Java
		/// onLoadAllRender method.
		/// </summary>
		private static Delegate GetOnLoadAllRenderHandler() {
			if (cb_onLoadAllRender == null) {
				cb_onLoadAllRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadAllRender);
			}
			return cb_onLoadAllRender;
		}

		private static void n_OnLoadAllRender(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.OnLoadAllRender();
		}

		[Register("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
		protected override void OnLoadAllRender() {
			if (id_onLoadAllRender == IntPtr.Zero) {
				id_onLoadAllRender = JNIEnv.GetMethodID(class_ref, "onLoadAllRender", "()V");
			}
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onLoadAllRender);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadAllRender", "()V"));
			}
		}

		/// <summary>
		/// Handler for onLoadByPointRender, built on first request and kept in
		/// cb_onLoadByPointRender.
		/// </summary>
		private static Delegate GetOnLoadByPointRenderHandler() {
			if (cb_onLoadByPointRender == null) {
				cb_onLoadByPointRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadByPointRender);
			}
			return cb_onLoadByPointRender;
		}

		private static void n_OnLoadByPointRender(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.OnLoadByPointRender();
		}

		[Register("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
		protected override void OnLoadByPointRender() {
			if (id_onLoadByPointRender == IntPtr.Zero) {
				id_onLoadByPointRender = JNIEnv.GetMethodID(class_ref, "onLoadByPointRender", "()V");
			}
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onLoadByPointRender);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadByPointRender", "()V"));
			}
		}

		/// <summary>
		/// Handler for onLoadBySeriesRender, built on first request and kept in
		/// cb_onLoadBySeriesRender.
		/// </summary>
		private static Delegate GetOnLoadBySeriesRenderHandler() {
			if (cb_onLoadBySeriesRender == null) {
				cb_onLoadBySeriesRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLoadBySeriesRender);
			}
			return cb_onLoadBySeriesRender;
		}

		private static void n_OnLoadBySeriesRender(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.OnLoadBySeriesRender();
		}

		[Register("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
		protected override void OnLoadBySeriesRender() {
			if (id_onLoadBySeriesRender == IntPtr.Zero) {
				id_onLoadBySeriesRender = JNIEnv.GetMethodID(class_ref, "onLoadBySeriesRender", "()V");
			}
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onLoadBySeriesRender);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLoadBySeriesRender", "()V"));
			}
		}

		/// <summary>
		/// Handler for onNonAnimationRender, built on first request and kept in
		/// cb_onNonAnimationRender.
		/// </summary>
		private static Delegate GetOnNonAnimationRenderHandler() {
			if (cb_onNonAnimationRender == null) {
				cb_onNonAnimationRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNonAnimationRender);
			}
			return cb_onNonAnimationRender;
		}

		private static void n_OnNonAnimationRender(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.OnNonAnimationRender();
		}

		[Register("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
		protected override void OnNonAnimationRender() {
			if (id_onNonAnimationRender == IntPtr.Zero) {
				id_onNonAnimationRender = JNIEnv.GetMethodID(class_ref, "onNonAnimationRender", "()V");
			}
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onNonAnimationRender);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNonAnimationRender", "()V"));
			}
		}

		/// <summary>
		/// Handler for onUpdateRender, built on first request and kept in cb_onUpdateRender.
		/// </summary>
		private static Delegate GetOnUpdateRenderHandler() {
			if (cb_onUpdateRender == null) {
				cb_onUpdateRender = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnUpdateRender);
			}
			return cb_onUpdateRender;
		}

		private static void n_OnUpdateRender(IntPtr jnienv, IntPtr native__this) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			plotter.OnUpdateRender();
		}

		[Register("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
		protected override void OnUpdateRender() {
			if (id_onUpdateRender == IntPtr.Zero) {
				id_onUpdateRender = JNIEnv.GetMethodID(class_ref, "onUpdateRender", "()V");
			}
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onUpdateRender);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onUpdateRender", "()V"));
			}
		}

		/// <summary>
		/// Its delegate type lists the JNI environment, this, the series, two doubles and the chart
		/// type, in the same order as the Java signature.
		/// </summary>
		private static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler() {
			if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null) {
				cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>)n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
			}
			return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		}

		/// <summary>
		/// Wraps the series and chart type without taking their references. The two doubles arrive
		/// as plain values and are passed through in the same order.
		/// </summary>
		private static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SuperChartSeries series = Java.Lang.Object.GetObject<SuperChartSeries>(native_p0, JniHandleOwnership.DoNotTransfer);
			ChartType chartType = Java.Lang.Object.GetObject<ChartType>(native_p3, JniHandleOwnership.DoNotTransfer);
			plotter.PlotSeries(series, p1, p2, chartType);
		}

		[Register("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries(SuperChartSeries p0, double p1, double p2, ChartType p3) {
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero) {
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID(class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
			}
			// The argument slots must follow the Java signature exactly: series, two doubles, then
			// chart type.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue((IJavaObject)p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue((IJavaObject)p3);
			// Chooses a virtual or nonvirtual call for the same reason as in DrawDataLabel.
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V"), args);
			}
		}

		private static Delegate GetPlotSeriesCollection_Ljava_util_List_Handler() {
			if (cb_plotSeriesCollection_Ljava_util_List_ == null) {
				cb_plotSeriesCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PlotSeriesCollection_Ljava_util_List_);
			}
			return cb_plotSeriesCollection_Ljava_util_List_;
		}

		private static void n_PlotSeriesCollection_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			BarPlotter plotter = Java.Lang.Object.GetObject<BarPlotter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as a managed IList of series without taking over its
			// reference.
			IList<SuperChartSeries> seriesList = JavaList<SuperChartSeries>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			plotter.PlotSeriesCollection(seriesList);
		}

		[Register("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
		public override unsafe void PlotSeriesCollection(IList<SuperChartSeries> p0) {
			if (id_plotSeriesCollection_Ljava_util_List_ == IntPtr.Zero) {
				id_plotSeriesCollection_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "plotSeriesCollection", "(Ljava/util/List;)V");
			}
			// Builds a local Java reference for the managed list, which the finally block deletes
			// even if the Java call throws.
			IntPtr native_p0 = JavaList<SuperChartSeries>.ToLocalJniHandle(p0);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_plotSeriesCollection_Ljava_util_List_, args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "plotSeriesCollection", "(Ljava/util/List;)V"), args);
				}
			} finally {
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
