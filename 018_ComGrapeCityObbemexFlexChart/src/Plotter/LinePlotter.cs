/*
 * Wraps a Java line plotter so managed code can create it and call plotSeries, and so Java calls
 * to plotSeries reach a managed override. Construction either adopts an existing Java handle or
 * creates a Java instance through JNI. When a managed subclass is being built, it uses that
 * subclass's own Java class. Outgoing calls cache a JNI method ID and compare the runtime type
 * with ThresholdType to choose virtual or nonvirtual dispatch. Incoming calls land on the static
 * n_ callback, which the Register attribute links through the handler getter that builds its
 * delegate.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/LinePlotter", DoNotGenerateAcw=true)]
	public class LinePlotter : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseLineAreaPlotter
	{
		/// <summary>
		/// Cached class reference, zero until the first read of class_ref fills it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and writes the result into
				// java_class_handle, so later reads reuse the stored handle instead of searching
				// again.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/LinePlotter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch code compares ThresholdType with the runtime type; for a managed subclass
		/// it calls this Java class's own implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinePlotter); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected LinePlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='LinePlotter']/constructor[@name='LinePlotter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe LinePlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example because the Java
			// side created it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java peer is created from the runtime type and the
			// signature, so the Java object matches the subclass and Java calls can reach its
			// overrides; the cached ID would create a plain LinePlotter.
			if (GetType () != typeof (LinePlotter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// The constructor ID is looked up on the first exact LinePlotter construction and
			// reused by every later one.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Delegate built once on first request and kept alive in this static, so the native method
		/// registered for plotSeries stays valid.
		/// </summary>
		static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
#pragma warning disable 0169
		static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler ()
		{
			if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null)
				cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
			return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		}

		static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			// Handles are wrapped with DoNotTransfer because the Java caller still owns these
			// references.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.LinePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.LinePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method lets a managed override of PlotSeries run when
			// Java invokes plotSeries.
			__this.PlotSeries (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='LinePlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
		{
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
			// The four arguments are packed in call order into a stack array; the two doubles
			// travel as primitive JNI values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For an exact LinePlotter the call is virtual. For a managed subclass it is a
			// nonvirtual call to LinePlotter's Java plotSeries, because a virtual call would route
			// back into the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
		}

	}
}
