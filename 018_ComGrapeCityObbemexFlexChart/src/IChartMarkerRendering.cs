/*
 * Binds a Java marker-rendering callback interface to .NET, so that Java code and C# code can both
 * call, or implement, one parameterless RenderMarker method.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.Core;
using Java.Interop;
using Java.Lang;


namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/IChartMarkerRendering", "", "Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRenderingInvoker")]
	public interface IChartMarkerRendering : IJavaObject, IDisposable {
		/// <summary>
		/// The JNI signature ()V means no arguments and a void return; the handler named after it
		/// routes Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("renderMarker", "()V", "GetRenderMarkerHandler:Com.GrapeCity.Obbemex.FlexChart.IChartMarkerRenderingInvoker, Obbemex.Android.FlexChart")]
		void RenderMarker ();
	}
}
