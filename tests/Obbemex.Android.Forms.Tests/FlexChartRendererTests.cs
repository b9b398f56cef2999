using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Platform.Android;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using FlexChart = Obbemex.Forms.FlexChart.FlexChart;
using ChartSeries = Obbemex.Forms.FlexChart.ChartSeries;
using ChartType = Obbemex.Forms.FlexChart.ChartType;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;
using NativeChart = Com.GrapeCity.Obbemex.FlexChart.FlexChart;

namespace Obbemex.Android.Forms.Tests
{
    public class FlexChartRendererTests
    {
        static NativeChart NativeOf(FlexChart chart)
        {
            // IsType fails the test when the renderer is of another type, before Control is cast.
            return (NativeChart)Assert.IsType<FlexChartRenderer>(Platform.GetRenderer(chart)).Control;
        }

        [Fact]
        public void ThePlatformRendersTheChartWithItsSeriesAndItems()
        {
            var app = AppActivity.ShowLicensed<ChartApp>();
            var native = NativeOf(app.Chart);

            Assert.Equal("Name", native.BindingX);
            // The items come from ChartApp: Q1 with Sales 10 and Q2 with Sales 20, bound by "Name"
            // and "Sales".
            var series = (SuperChartSeries)native.Series.Get(0);
            Assert.Equal(1, native.Series.Size());
            Assert.Equal("Sales", series.Binding);
            Assert.Equal("Sales 2016", series.Name);
            var items = native.CollectionView.Items.Cast<IXamarinObbemexObject>();
            // The native items wrap the Sale objects. Sales is read back as a Java Number, in item
            // order.
            Assert.Equal(new[] { 10.0, 20.0 }, items.Select(i => ((Java.Lang.Number)i.GetPropertyValue("Sales")).DoubleValue()));
        }

        [Fact]
        public void ABoundChartTypeReachesTheNativeChart()
        {
            var app = AppActivity.ShowLicensed<ChartApp>();

            // ChartApp binds ChartType to Model.Value, so setting Value alone must reach the
            // native chart.
            app.Model.Value = ChartType.Line;

            Assert.Same(Com.GrapeCity.Obbemex.FlexChart.ChartType.Line, NativeOf(app.Chart).ChartType);
        }

        [Fact]
        public void ANativeSelectionReachesTheChartsSelectionChangedEvent()
        {
            var app = AppActivity.ShowLicensed<ChartApp>();
            var native = NativeOf(app.Chart);
            ChartSelectionChangedEventArgs selected = null;
            app.Chart.SelectionChanged += (sender, e) => selected = e;
            // Series 0, point 1 is Q2, whose Sales of 20 is given as the native Y value.
            var point = new SuperChartDataPoint(native, 1) { SeriesIndex = 0, PointIndex = 1, SeriesName = "Sales 2016", YValue = new Java.Lang.Double(20) };

            // The library reports a selection by calling the chart's onSelectionChanged.
            var hitTest = new FlexChartHitTestInfo(native, new global::Android.Graphics.PointF(3, 4)) { DataPoint = point };
            RendererActivity.CallJava(native, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", new JValue(hitTest));

            // The Forms args must carry the index, value and series name of the native point.
            Assert.Equal(1, selected.HitTestInfo.DataPoint.PointIndex);
            Assert.Equal(20, selected.HitTestInfo.DataPoint.Value);
            Assert.Equal("Sales 2016", selected.HitTestInfo.DataPoint.SeriesName);
        }

        [Fact]
        public void AHitOnASeriesWithItsOwnLongerItemsSourceGivesThatSourcesItem()
        {
            var app = AppActivity.ShowLicensed<ChartApp>();
            var native = NativeOf(app.Chart);
            var own = new List<Sale> { new Sale { Name = "Q1", Sales = 1 }, new Sale { Name = "Q2", Sales = 2 }, new Sale { Name = "Q3", Sales = 3 } };
            app.Chart.Series.Add(new ChartSeries(app.Chart, "Sales 2017", "Sales") { ItemsSource = own });
            ChartSelectionChangedEventArgs selected = null;
            app.Chart.SelectionChanged += (sender, e) => selected = e;
            // The chart's own ItemsSource has only two items, so point index 2 exists only in this
            // series' own three-item source.
            var point = new SuperChartDataPoint(native, 2) { SeriesIndex = 1, PointIndex = 2, SeriesName = "Sales 2017", YValue = new Java.Lang.Double(3) };

            var hitTest = new FlexChartHitTestInfo(native, new global::Android.Graphics.PointF(3, 4)) { DataPoint = point, ChartElement = Com.GrapeCity.Obbemex.ChartCore.ChartElement.SeriesPoint };
            RendererActivity.CallJava(native, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", new JValue(hitTest));

            // DataObject must be the very Sale object at own[2] (Q3), not an item of the chart's
            // source.
            Assert.Same(own[2], selected.HitTestInfo.DataPoint.DataObject);
        }

        [Fact]
        public void ASeriesThatARemoveOrAReplaceTakesOutCanStillBeChanged()
        {
            var app = AppActivity.ShowLicensed<ChartApp>();
            var removed = app.Chart.Series[0];
            // After RemoveAt the list is empty, so "Sales 2017" goes in at index 0, and the
            // indexer then replaces it with "Sales 2018".
            app.Chart.Series.RemoveAt(0);
            var replaced = new ChartSeries(app.Chart, "Sales 2017", "Sales");
            app.Chart.Series.Add(replaced);
            app.Chart.Series[0] = new ChartSeries(app.Chart, "Sales 2018", "Sales");

            // Renaming series no longer in the list must not throw, and must not reach the native
            // series at index 0.
            removed.Name = "Old";
            replaced.Name = "Older";

            Assert.Equal("Sales 2018", ((SuperChartSeries)NativeOf(app.Chart).Series.Get(0)).Name);
        }

        [Fact]
        public void AnXAxisAtTheTopAndAYAxisAtTheLeftKeepTheirSides()
        {
            var app = AppActivity.ShowLicensed<TopAxisChartApp>();

            // TopAxisChartApp moves only AxisX. AxisY keeps the Left it has without being set, and
            // the native axes must match both sides.
            Assert.Equal(Obbemex.Forms.ChartCore.ChartPositionType.Top, app.Chart.AxisX.Position);
            Assert.Same(Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Top, NativeOf(app.Chart).AxisX.Position);
            Assert.Equal(Obbemex.Forms.ChartCore.ChartPositionType.Left, app.Chart.AxisY.Position);
            Assert.Same(Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Left, NativeOf(app.Chart).AxisY.Position);
        }
    }

    /// <summary>The sample key, and a page with a chart of two sales items whose chart type is bound to a model.</summary>
    public class ChartApp : Xamarin.Forms.Application
    {
        public readonly Model<ChartType> Model = new Model<ChartType>(ChartType.Column);
        public readonly FlexChart Chart = new FlexChart { BindingX = "Name" };

        public ChartApp()
        {
            // The key is set before the page is built and shown. The chart field already exists,
            // made by its initializer before this body runs.
            LicenseManager.Key = "YOUR_LICENSE_KEY";
            Chart.ItemsSource = new List<Sale> { new Sale { Name = "Q1", Sales = 10 }, new Sale { Name = "Q2", Sales = 20 } };
            Chart.Series.Add(new ChartSeries(Chart, "Sales 2016", "Sales"));
            // The context is set before the binding, so the model's Column applies at once. nameof
            // keeps the path in step with a rename of Value.
            Chart.BindingContext = Model;
            Chart.SetBinding(FlexChart.ChartTypeProperty, nameof(Model<ChartType>.Value));
            MainPage = new NavigationPage(new ContentPage { Title = "Chart", Content = Chart });
        }
    }

    /// <summary>The chart app with its X axis placed at the top.</summary>
    public class TopAxisChartApp : ChartApp
    {
        /// <summary>
        /// The base constructor runs first, so the chart already has its items, series and binding
        /// when the X axis is moved.
        /// </summary>
        public TopAxisChartApp()
        {
            Chart.AxisX.Position = Obbemex.Forms.ChartCore.ChartPositionType.Top;
        }
    }

    public class Sale
    {
        public string Name { get; set; }
        /// <summary>
        /// A double, which the native chart reads back as a Java Number.
        /// </summary>
        public double Sales { get; set; }
    }
}
