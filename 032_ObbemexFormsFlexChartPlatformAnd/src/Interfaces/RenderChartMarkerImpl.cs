/*
 * Bridges a native Android line marker to a Xamarin.Forms ChartLineMarker: the native side calls
 * these overrides, and each call copies the marker's position and hit data points onto the Forms
 * marker, whose Content view uses them as its BindingContext. Show and SetContainerDimensions
 * place that Content by converting native pixel values with FloatExtensions.ConvertPixelsToDPI.
 * They only act when the Android view's Tag holds a FlexChartRenderer.
 */
namespace Obbemex.Forms.FlexChart.Platform.Android.Interfaces
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Xamarin.Forms;
    using Obbemex.Forms.ChartCore;
    using Obbemex.Forms.Core.Platform.Android.Extensions;
	using Obbemex.Forms.FlexChart.Platform.Android;
	using Obbemex.Forms.FlexChart.Platform.Android.Extensions;

    using AndView = global::Android.Views.View;
	using AndPoint = global::Android.Graphics.Point;

	using JavaFlexChartDataPoint = global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint;
    using JavaChartLineMarker = global::Com.GrapeCity.Obbemex.FlexChart.SuperChartLineMarker;
    using JavaNumber = global::Java.Lang.Number;
    using JavaObject = global::Java.Lang.Object;

    public class RenderChartMarkerImpl : JavaObject, global::Com.GrapeCity.Obbemex.FlexChart.IXamarinOverrideMarkerRendering
    {
		JavaChartLineMarker javaMarker;
		ChartLineMarker marker;
		double pixelToDpRate;

		public RenderChartMarkerImpl(ChartLineMarker marker, JavaChartLineMarker javaMarker)
        {
			this.marker = marker;
			this.javaMarker = javaMarker;

			// Converting a fixed 1000 once gives the inverse ratio. For example, if 1000 converts
			// to 500, pixelToDpRate is 2, and Show multiplies Forms sizes by it to get back native
			// units.
			double i = 1000;
			// The cast assumes javaMarker.Content is an Android View, since its Context drives the
			// conversion.
			double x = FloatExtensions.ConvertPixelsToDPI(i, ((AndView)javaMarker.Content).Context);
			pixelToDpRate = i / x;
        }

        public void RenderMarker()
        {
			var javaDataPoints = javaMarker.DataPoints;

			// Position is copied before the BindingContext is set, so bindings on X or Y read
			// current values.
			marker.X = javaMarker.GetX ();
			marker.Y = javaMarker.GetY ();

            var xamDataPoints = convertDataPointsFromJavaToXamarin(javaDataPoints);

			// The Content rebinds to a fresh list on every render, so data from earlier hits is
			// not kept.
			marker.Content.BindingContext = xamDataPoints;
            marker.Content.IsVisible = true;
        }

		public void Hide(AndView view)
		{
			// Hides the bound Content, then, when a renderer is attached, the chart element's
			// LineMarker as well.
			marker.Content.IsVisible = false;
			var fc = view.Tag as FlexChartRenderer;
			if (fc != null)
				fc.Element.LineMarker.IsVisible = false;
        }

        public void Show(AndView view)
        {
			var javaDataPoints = javaMarker.DataPoints;

			var xamDataPoints = convertDataPointsFromJavaToXamarin(javaDataPoints);
			marker.Content.BindingContext = xamDataPoints;

            var fc = view.Tag as FlexChartRenderer;
            if (fc != null)
            {
                // The Content is made visible before its Width and Height are read, and those
                // sizes feed the position calculation.
                fc.Element.LineMarker.Content.IsVisible = true;

                double width = fc.Element.LineMarker.Content.Width;
                double height = fc.Element.LineMarker.Content.Height;
                // Sizes are scaled into the native unit and truncated to int, because
                // CalculateContentPosition takes integers.
                AndPoint contentPos = javaMarker.CalculateContentPosition((int)(width * pixelToDpRate), (int)(height * pixelToDpRate));

                fc.Element.LineMarker.Content.Layout(new Rectangle(
                    FloatExtensions.ConvertPixelsToDPI(contentPos.X, view.Context),
                    FloatExtensions.ConvertPixelsToDPI(contentPos.Y, view.Context),
                    width,
                    height
                    ));
            }
        }

        public void SetContainerDimensions(AndView view, float left, float top, float right, float bottom)
        {
            var fc = view.Tag as FlexChartRenderer;
            if (fc != null)
            {
                var newLeft = FloatExtensions.ConvertPixelsToDPI(left, view.Context);
                var newTop = FloatExtensions.ConvertPixelsToDPI(top, view.Context);
                // Width and height come from the edge differences, so the right and bottom edges
                // are never converted by themselves.
                var newWidth = FloatExtensions.ConvertPixelsToDPI(right - left, view.Context);
                var newHeight = FloatExtensions.ConvertPixelsToDPI(bottom - top, view.Context);
                fc.Element.LineMarker.Content.Layout(new Rectangle(newLeft, newTop, newWidth, newHeight));
            }
        }

		/// <summary>
		/// Builds one ChartDataPoint per native point, in order. An empty list gives an empty
		/// ArrayList.
		/// </summary>
		ArrayList convertDataPointsFromJavaToXamarin(IList<JavaFlexChartDataPoint> javaDataPoints) 
		{
			var xamDataPoints = new ArrayList ();

			for (var p = 0; p < javaDataPoints.Count; p++)
			{
				var pt = javaDataPoints.ElementAt(p);

				var data = new ChartDataPoint {
					SeriesName     = pt.SeriesName,
					SeriesIndex    = pt.SeriesIndex,
					PointIndex     = pt.PointIndex,
					DataObject     = pt.DataObject,
					Value          = ((JavaNumber)(object)pt.YValue).DoubleValue(),
					ValueX         = pt.XValue.ToString()
				};

				xamDataPoints.Add (data);
			}
			return xamDataPoints;
		}
    }
}
