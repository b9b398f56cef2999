/*
 * Wraps a Java area-plotting class so that C# code can construct it and call its plotSeries method
 * through JNI, and so that Java calls to plotSeries reach a C# override. The Java class handle and
 * the JNI method IDs are looked up on first use and then cached in static fields. Construction
 * either creates the Java object for this exact type or, for a C# subclass, creates an instance of
 * that subclass's Java peer. PlotSeries dispatches virtually for this exact type and non-virtually
 * for subclasses.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Com.GrapeCity.Obbemex.FlexChart;
using Com.GrapeCity.Obbemex.FlexChart.Plotter;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='AreaPlotter']"
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/AreaPlotter", DoNotGenerateAcw=true)]
    public class AreaPlotter : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BaseLineAreaPlotter {
	/// <summary>
	/// Cached Java class reference. FindClass fills it by ref on the first read of class_ref, and
	/// later reads reuse it.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/AreaPlotter", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType are the Java class and C# type this wrapper binds.
	/// PlotSeries compares against them to choose between virtual and non-virtual calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (AreaPlotter); }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer value tells the base class whether it takes
	/// ownership of the reference.
	/// </summary>
	protected AreaPlotter (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='AreaPlotter']/constructor[@name='AreaPlotter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
	[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
	public unsafe AreaPlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already attached, so returning here avoids
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V";
		var __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// For a C# subclass, the instance is created from GetType(), so the Java side gets the
		// subclass's peer class rather than plain AreaPlotter.
		if (GetType () != typeof (AreaPlotter)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, __id, __args);
			return;
		}

		// The constructor method ID is looked up once and reused on every later construction.
		if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
			id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
		// StartCreateInstance yields a local reference. TransferLocalRef hands it to this wrapper,
		// and FinishCreateInstance then runs the Java constructor with the single FlexChart
		// argument.
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
	}

	/// <summary>
	/// Holds the delegate handed to Java for plotSeries callbacks. The getter builds it once, so
	/// every registration shares the same instance.
	/// </summary>
	static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
#pragma warning disable 0169
	static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler ()
	{
		if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null)
			cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
		return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
	}

	/// <summary>
	/// Entry point when Java calls plotSeries. It wraps the raw pointers as managed objects without
	/// taking ownership, then calls PlotSeries, which may run a C# override.
	/// </summary>
	static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
	{
		global::Com.GrapeCity.Obbemex.FlexChart.Plotter.AreaPlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.AreaPlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.PlotSeries (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for plotSeries, resolved on the first call and cached.
	/// </summary>
	static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='AreaPlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
	[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
	public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
	{
		if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
			id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
		// The four arguments are packed in Java signature order: series, two doubles, chart type.
		var __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		// For exactly AreaPlotter, a virtual call lets Java dispatch normally. For a subclass
		// whose override calls base, a virtual call would route back through the callback into the
		// override again. The non-virtual call runs AreaPlotter's own Java implementation instead.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
	}

	}
}
