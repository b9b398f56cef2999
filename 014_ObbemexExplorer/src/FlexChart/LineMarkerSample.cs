using System.Linq;
using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Enums;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// A line chart with a vertical line marker whose label shows the values of the points under
    /// it.
    /// </summary>
    public class LineMarkerSample : ContentPage
    {
        public LineMarkerSample()
        {
            Title = AppResources.LineMarkerTitle;

            var chart = new FlexChart { ChartType = ChartType.Line, ItemsSource = new SalesDataSource().Sales, BindingX = "Date" };
            chart.AxisX.Format = "M/dd";
            chart.Series.Add(new ChartSeries { Name = "Revenue", Binding = "Revenue" });
            chart.Series.Add(new ChartSeries { Name = "Expenses", Binding = "Expenses" });
            var label = new Label { BackgroundColor = Color.White };
            // Move lets the marker follow the touch, and Vertical draws only a vertical line. The
            // label is shown as the marker's content.
            var marker = new ChartLineMarker { IsVisible = true, Lines = ChartMarkerLines.Vertical, Interaction = ChartMarkerInteraction.Move, Content = label };
            marker.PositionChanged += (sender, e) =>
            {
                // DataPoints can be null, and the label is then emptied.
                var points = marker.DataPoints;
                // One line per series, for example "Revenue: 50\nExpenses: 30".
                label.Text = points == null ? string.Empty : string.Join("\n", points.Select(p => p.SeriesName + ": " + p.Value));
            };
            chart.LineMarker = marker;
            Content = chart;
        }
    }
}
