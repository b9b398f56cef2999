using System;
using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// A column chart of revenue; the Update toolbar item gives it new values, which the chart
    /// animates to.
    /// </summary>
    public class UpdateAnimation : ContentPage
    {
        readonly Random _random = new Random();
        readonly FlexChart _chart;

        public UpdateAnimation()
        {
            Title = AppResources.FlexChartAnimationTitle;

            _chart = new FlexChart { ItemsSource = new SalesDataSource().Sales, BindingX = "Date" };
            _chart.Series.Add(new ChartSeries { Name = "Revenue", Binding = "Revenue" });
            _chart.AxisX.Format = "M/dd";
            ToolbarItems.Add(new ToolbarItem("Update", null, Update));
            Content = _chart;
        }

        void Update()
        {
            // Builds a new list on each update rather than changing the bound items. The chart
            // picks up the values when ItemsSource is assigned below.
            var sales = new SalesDataSource().Sales;
            foreach (var transaction in sales)
            {
                // The upper bound is exclusive, so revenues fall between 20 and 79.
                transaction.Revenue = _random.Next(20, 80);
            }
            _chart.ItemsSource = sales;
        }
    }
}
