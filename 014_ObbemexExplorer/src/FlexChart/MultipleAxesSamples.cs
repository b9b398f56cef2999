using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.FlexChart;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// Revenue as columns on the left Y axis and downloads as a line on a second Y axis at the
    /// right.
    /// </summary>
    public class MultipleAxesSamples : ContentPage
    {
        public MultipleAxesSamples()
        {
            Title = AppResources.FlexChartMultipleAxesTitle;

            var chart = new FlexChart { ItemsSource = new SalesDataSource().Sales, BindingX = "Date" };
            chart.AxisX.Format = "M/dd";
            chart.AxisY.TitleText = "Revenue";
            chart.Axes.Add(new ChartAxis { AxisType = ChartAxisType.Y, Name = "downloads", Position = ChartPositionType.Right, TitleText = "Downloads" });
            chart.Series.Add(new ChartSeries { Name = "Revenue", Binding = "Revenue" });
            chart.Series.Add(new ChartSeries { Name = "Downloads", Binding = "Downloads", ChartType = ChartType.Line, AxisY = "downloads" });
            Content = chart;
        }
    }
}
