using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// A chart of revenue whose axes have titles, formats, a label angle and dashed grid lines.
    /// </summary>
    public class CustomizingAxesSample : ContentPage
    {
        public CustomizingAxesSample()
        {
            Title = AppResources.FlexChartCustomAxesTitle;

            var chart = new FlexChart { ItemsSource = new SalesDataSource().Sales, BindingX = "Date" };
            chart.Series.Add(new ChartSeries { Name = "Revenue", Binding = "Revenue" });
            chart.AxisX.TitleText = "Date";
            // "MMM dd" gives labels like "Jan 05", which the next line tilts by 45 degrees.
            chart.AxisX.Format = "MMM dd";
            chart.AxisX.LabelAngle = 45;
            chart.AxisY.TitleText = "Revenue";
            // "c0" is currency with no decimals in the current culture; for example, 1234.5 shows
            // as "$1,235" under en-US.
            chart.AxisY.Format = "c0";
            // A dash pattern of 3 on and 3 off, repeated along each grid line.
            chart.AxisY.MajorGridDashes = new double[] { 3, 3 };
            chart.AxisY.MajorGridColor = Color.Gray;
            Content = chart;
        }
    }
}
