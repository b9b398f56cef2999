using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// A candlestick chart of the sample stock's daily prices.
    /// </summary>
    public class FinancialChart : ContentPage
    {
        public FinancialChart()
        {
            Title = AppResources.FinancialChartsTitle;

            var chart = new FlexChart { ChartType = ChartType.Candle, ItemsSource = FinancialData.GetStockSymbolData(), BindingX = "Date" };
            // The candle series reads the four fields from this list in the order high, low, open,
            // close, so the order matters. Each name must be a property of the items.
            chart.Series.Add(new ChartSeries { Name = "Price", Binding = "High,Low,Open,Close" });
            chart.AxisX.Format = "M/dd";
            Content = chart;
        }
    }
}
