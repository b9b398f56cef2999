/*
 * Bridges native tooltip callbacks to the Forms FlexChartTooltip of the chart whose Android view
 * Tag holds a FlexChartRenderer. RenderTooltip turns the hit-test result into a ChartDataPoint and
 * sets it as the tooltip's BindingContext. Show, Hide and SetContainerDimensions forward
 * visibility and pixel-converted edges to that same tooltip. One lazily created Instance has no
 * fields and is shared by all charts, so every call finds its chart through the view it receives.
 */
namespace Obbemex.Forms.FlexChart.Platform.Android.Interfaces
{
    using System;
    using System.Linq;
    using Xamarin.Forms;
    using Obbemex.Forms.ChartCore;
    using Obbemex.Forms.Core.Platform.Android.Extensions;
    using Obbemex.Forms.FlexChart.Platform.Android;
	using Obbemex.Forms.FlexChart.Platform.Android.Extensions;
	using AndView = global::Android.Views.View;

	using JavaFlexChartDataPoint = global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint;
    using JavaFlexChartHitTestInfo = global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo;
    using JavaChartTooltip = global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip;
    using JavaNumber = global::Java.Lang.Number;
    using JavaObject = global::Java.Lang.Object;

    public class RenderChartTooltipImpl : JavaObject, global::Com.GrapeCity.Obbemex.ChartCore.IXamarinOverrideTooltip 
    {
        public static readonly Lazy<RenderChartTooltipImpl> Instance = new Lazy<RenderChartTooltipImpl>(() => { return new RenderChartTooltipImpl(); });

        public void RenderTooltip(JavaObject[] objects)
        {
			// objects[0] is read as the chart's Android view and objects[1] as its
			// FlexChartHitTestInfo.
			if (objects != null && objects.Count() > 0)
			{
                var fc = ((AndView)objects[0]).Tag as FlexChartRenderer;
				if(fc != null)
				{
					var javaTooltipHitTestInfo = (JavaFlexChartHitTestInfo)objects [1];

					var chartType = javaTooltipHitTestInfo.DataPoint.ChartType.FromAndroid();
					// The cast requires the element's Tooltip to be a FlexChartTooltip.
					var tooltip   = (FlexChartTooltip)fc.Element.Tooltip;
					var ctData    = new ChartDataPoint
					{
						SeriesName = javaTooltipHitTestInfo.DataPoint.SeriesName,
						SeriesIndex = javaTooltipHitTestInfo.DataPoint.SeriesIndex,
						PointIndex = javaTooltipHitTestInfo.DataPoint.PointIndex,
						DataObject = fc.Element.ItemsSource.Cast<object>().ElementAt(javaTooltipHitTestInfo.DataPoint.PointIndex),
						Value = ((JavaNumber)(object)javaTooltipHitTestInfo.DataPoint.YValue).DoubleValue(),
						ValueX = javaTooltipHitTestInfo.DataPoint.XValue.ToString(),
					};

					// BubbleSize is set only for Bubble charts, and High/Low/Open/Close only for
					// Candle and Hloc; other types leave those fields unset.
					if (chartType == Obbemex.Forms.FlexChart.ChartType.Bubble)
						ctData.BubbleSize = ((JavaNumber)javaTooltipHitTestInfo.DataPoint.Size).DoubleValue();

					if (chartType == Obbemex.Forms.FlexChart.ChartType.Candle || chartType == Obbemex.Forms.FlexChart.ChartType.Hloc)
					{
						ctData.High  = ((JavaNumber)javaTooltipHitTestInfo.DataPoint.High).DoubleValue();
						ctData.Low   = ((JavaNumber)javaTooltipHitTestInfo.DataPoint.Low).DoubleValue();
						ctData.Open  = ((JavaNumber)javaTooltipHitTestInfo.DataPoint.Open).DoubleValue();
						ctData.Close = ((JavaNumber)javaTooltipHitTestInfo.DataPoint.Close).DoubleValue();
					}

					// Setting the BindingContext last means bindings see a fully filled data
					// point.
					tooltip.BindingContext = ctData;	
				} 
			}
        }

        public void Hide(AndView view)
        {
            var fc = view.Tag as FlexChartRenderer;
            if (fc != null)
                fc.Element.Tooltip.Hide();
        }

        public void Show(AndView view)
        {
            var fc = view.Tag as FlexChartRenderer;
            if (fc != null)
                fc.Element.Tooltip.Show();
        }

        public void SetContainerDimensions(AndView view, float left, float top, float right, float bottom)
        {
            var fc = view.Tag as FlexChartRenderer;
            if (fc != null)
            {
                // Each edge is converted separately, unlike the marker, which converts width and
                // height as differences.
                fc.Element.Tooltip.Left   = FloatExtensions.ConvertPixelsToDPI(left, view.Context);
                fc.Element.Tooltip.Top    = FloatExtensions.ConvertPixelsToDPI(top, view.Context);
                fc.Element.Tooltip.Right  = FloatExtensions.ConvertPixelsToDPI(right, view.Context);
                fc.Element.Tooltip.Bottom = FloatExtensions.ConvertPixelsToDPI(bottom, view.Context);
            }
        }
    }
}
