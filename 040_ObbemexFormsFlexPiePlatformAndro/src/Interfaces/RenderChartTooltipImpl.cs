/*
 * Connects the native chart's tooltip callbacks to the Forms FlexPieTooltip. Each callback looks
 * up the FlexPieRenderer stored in the chart view's Tag and does nothing when the tag is not one.
 * RenderTooltip binds the tooltip to the point described by its arguments, Show and Hide toggle
 * the tooltip, and SetContainerDimensions positions it.
 */
using System;
using System.Linq;
using Android.Views;
using Com.GrapeCity.Obbemex.ChartCore;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Java.Lang;

namespace Obbemex.Forms.FlexPie.Platform.Android.Interfaces
{
    public class RenderChartTooltipImpl : Java.Lang.Object, IXamarinOverrideTooltip, IObbemexTooltipRendering
    {
        /// <summary>
        /// A single shared instance, created on first use.
        /// </summary>
        public static readonly Lazy<RenderChartTooltipImpl> Instance = new Lazy<RenderChartTooltipImpl>(() => { return new RenderChartTooltipImpl(); });

		public void RenderTooltip(Java.Lang.Object[] objects)
		{
            if (objects != null && objects.Count() > 0)
			{ 
                var renderer = ((View)objects[0]).Tag as FlexPieRenderer;
                if (renderer != null)
                {
                    // The native arguments are: index 0 the chart view, index 1 the value, index 3
                    // the label, index 4 the point index and index 5 the percentage. Index 2 is
                    // not read.
                    Java.Lang.Double value = (Java.Lang.Double)objects[1];
                    string label = (string)objects[3];
                    Java.Lang.Integer pointIndex = (Java.Lang.Integer)objects[4];
                    Java.Lang.Float percent = (Java.Lang.Float)objects[5];

                    var tooltip = (FlexPieTooltip)renderer.Element.Tooltip;
                    PieDataPoint dataPoint = new PieDataPoint
                    {
                        Value = value.DoubleValue(),
                        DataObject = renderer.Element.ItemsSource.Cast<object>().ElementAt(pointIndex.IntValue()),
                        Name = label,
                        PointIndex = pointIndex.IntValue(),
                        Percentage = percent.FloatValue(),
                    };
                    tooltip.BindingContext = dataPoint;
                }
            }
		}
		public void Hide(View view)
		{
			var renderer = view.Tag as FlexPieRenderer;
			if (renderer != null)
			{
				renderer.Element.Tooltip.Hide();
			}
		}
		public void Show(View view)
		{
			var renderer = view.Tag as FlexPieRenderer;
			if (renderer != null)
			{
				renderer.Element.Tooltip.Show();
			}
		}
		public void SetContainerDimensions(View view, float p0, float p1, float p2, float p3)
		{
			var renderer = view.Tag as FlexPieRenderer;
			if (renderer != null)
			{
				// The native rectangle arrives in pixels and is converted to Forms units first.
				float left = FloatExtensions.ConvertPixelsToDPI(p0, view.Context);
				float top = FloatExtensions.ConvertPixelsToDPI(p1, view.Context);
				float right = FloatExtensions.ConvertPixelsToDPI(p2, view.Context);
				float bottom = FloatExtensions.ConvertPixelsToDPI(p3, view.Context);
				// Centres the tooltip horizontally over the rectangle and puts its bottom edge at
				// the rectangle's vertical middle. For example, left 100, right 200 and width 40
				// give Left 130; top 50, bottom 150 and height 30 give Top 70.
				renderer.Element.Tooltip.Left = (left + right) * 0.5 - renderer.Element.Tooltip.Width * 0.5;
				renderer.Element.Tooltip.Top = (top + bottom) * 0.5 - renderer.Element.Tooltip.Height;
			}
		}
	}
}
