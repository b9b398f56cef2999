/*
 * Extends the marker-rendering callback with three view-level operations: show, hide and set
 * container dimensions. Each one takes an Android View. Every implementer must also supply
 * RenderMarker from the base interface. Each method is registered against its Java name and JNI
 * signature so that calls cross the Java/.NET boundary.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Android.Views;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.Core;
using Java.Interop;
using Java.Lang;


namespace Com.GrapeCity.Obbemex.FlexChart {
	/// <summary>
	/// Inheriting IChartMarkerRendering here mirrors the Java interface hierarchy, so a cast to
	/// either interface reaches the same Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/IXamarinOverrideMarkerRendering", "", "Com.GrapeCity.Obbemex.FlexChart.IXamarinOverrideMarkerRenderingInvoker")]
	public interface IXamarinOverrideMarkerRendering : IChartMarkerRendering, IJavaObject, IDisposable {
		[global::Android.Runtime.Register ("hide", "(Landroid/view/View;)V", "GetHide_Landroid_view_View_Handler:Com.GrapeCity.Obbemex.FlexChart.IXamarinOverrideMarkerRenderingInvoker, Obbemex.Android.FlexChart")]
		void Hide (global::Android.Views.View p0);

		/// <summary>
		/// The signature (View;FFFF)V is one View, then four floats in this order, with a void
		/// return. Reordering p1 to p4 would silently change which values Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("setContainerDimensions", "(Landroid/view/View;FFFF)V", "GetSetContainerDimensions_Landroid_view_View_FFFFHandler:Com.GrapeCity.Obbemex.FlexChart.IXamarinOverrideMarkerRenderingInvoker, Obbemex.Android.FlexChart")]
		void SetContainerDimensions (global::Android.Views.View p0, float p1, float p2, float p3, float p4);

		[global::Android.Runtime.Register ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler:Com.GrapeCity.Obbemex.FlexChart.IXamarinOverrideMarkerRenderingInvoker, Obbemex.Android.FlexChart")]
		void Show (global::Android.Views.View p0);
	}
}
