/*
 * Exposes a Java item-formatting callback to .NET as an interface. The Register attributes map the
 * C# method to the Java method by name and JNI signature, and name the invoker type that wraps
 * Java-side implementations.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Java.Interop;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/IItemFormatter", "", "Com.GrapeCity.Obbemex.FlexChart.IItemFormatterInvoker")]
	public interface IItemFormatter : IJavaObject, IDisposable {
		/// <summary>
		/// The signature's three object types must match Format's parameter order exactly: render
		/// engine, hit-test info, then IFunction. Its void return means any effect has to go
		/// through those arguments.
		/// </summary>
		[global::Android.Runtime.Register ("format", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;Lcom/grapecity/obbemex/core/IFunction;)V", "GetFormat_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_Handler:Com.GrapeCity.Obbemex.FlexChart.IItemFormatterInvoker, Obbemex.Android.FlexChart")]
		void Format (Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0, FlexChartHitTestInfo p1, IFunction p2);
	}
}
