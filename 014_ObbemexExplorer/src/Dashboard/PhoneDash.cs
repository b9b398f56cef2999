using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace DashboardDemo
{
    /// <summary>
    /// The sales dashboard for phones: a chart of revenue and expenses that zooms and pans along
    /// the dates, above a grid of the same sales.
    /// </summary>
    public class PhoneDash : ContentPage
    {
        public PhoneDash() : this(StackOrientation.Vertical)
        {
        }

        protected PhoneDash(StackOrientation orientation)
        {
            Title = AppResources.SalesDashboardTitle;

            var sales = new SalesDataSource().Sales;
            var chart = new FlexChart { ItemsSource = sales, BindingX = "Date", ZoomMode = ChartZoomMode.X, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
            chart.Series.Add(new ChartSeries { Name = "Revenue", Binding = "Revenue" });
            chart.Series.Add(new ChartSeries { Name = "Expenses", Binding = "Expenses" });
            chart.AxisX.Format = "M/dd";
            chart.AxisX.DisplayedRange = 7;
            var grid = new FlexGrid { ItemsSource = sales, HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
            Content = new StackLayout { Orientation = orientation, Children = { chart, grid } };
        }
    }
}
