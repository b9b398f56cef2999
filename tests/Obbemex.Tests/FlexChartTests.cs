using System.Linq;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.FlexChart;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class FlexChartTests
    {
        /// <summary>
        /// Binding source whose Series property the Selection binding reads.
        /// </summary>
        class Choice
        {
            public ChartSeries Series { get; set; }
        }

        [Fact]
        public void TheXAndYAxesLeadTheAxesAndOwnersFollowTheCollections()
        {
            TestPlatform.Init();
            var chart = new FlexChart();
            var extra = new ChartAxis { AxisType = ChartAxisType.Y, Name = "right" };
            chart.Axes.Add(extra);
            var axisX = new ChartAxis(null, ChartAxisType.X);
            chart.AxisX = axisX;

            // Setting AxisX puts the new axis first, ahead of AxisY and of an axis added earlier.
            // So the list always begins with the X and Y axes.
            Assert.Equal(new[] { axisX, chart.AxisY, extra }, chart.Axes);
            Assert.Same(chart, axisX.FlexChart);
            Assert.Same(chart, extra.FlexChart);
            // By default AxisY shows its major grid and AxisX does not.
            Assert.True(chart.AxisY.MajorGridVisible);
            Assert.False(axisX.MajorGridVisible);

            var series = new ChartSeries();
            chart.Series.Add(series);
            chart.Series.Remove(series);
            // Removing a series from the collection clears its FlexChart owner, as adding it set
            // it.
            Assert.Null(series.FlexChart);
        }

        [Fact]
        public void HitTestAndSelectionGoToTheRendererOnceThereIsOne()
        {
            TestPlatform.Init();
            var chart = new FlexChart();
            var first = new ChartSeries();
            var second = new ChartSeries();
            chart.Series.Add(first);
            chart.Series.Add(second);
            chart.Selection = first;
            // Until HitTestFunc is set, HitTest returns null and the chart keeps Selection itself.
            Assert.Null(chart.HitTest(new Point(1, 1)));
            Assert.Same(first, chart.Selection);

            ChartSeries nativeSelection = null;
            chart.GetSelectionAction = () => nativeSelection;
            chart.SetSelectionAction = s => nativeSelection = s;
            chart.HitTestFunc = p => new ChartHitTestInfo { FlexChart = chart, Point = p };
            // Once the selection actions are set, Selection writes through them.
            chart.Selection = second;
            Assert.Same(second, nativeSelection);
            // Reads also go through the action. Changing the native value alone changes what
            // chart.Selection returns.
            nativeSelection = first;
            Assert.Same(first, chart.Selection);
            Assert.Equal(new Point(2, 3), chart.HitTest(new Point(2, 3)).Point);
        }

        [Fact]
        public void ASelectionSetByABindingReachesTheNativeChart()
        {
            TestPlatform.Init();
            var chart = new FlexChart();
            ChartSeries nativeSelection = null;
            chart.SetSelectionAction = s => nativeSelection = s;
            var series = new ChartSeries();

            // A binding sets the value without calling the Selection setter. Reaching the native
            // action shows the property's change handler forwards it.
            chart.SetBinding(FlexChart.SelectionProperty, nameof(Choice.Series));
            chart.BindingContext = new Choice { Series = series };

            Assert.Same(series, nativeSelection);
        }

        [Fact]
        public void TheTooltipShowsItsContentAboveTheElementAndHides()
        {
            TestPlatform.Init();
            var chart = new FlexChart();
            chart.Layout(new Rectangle(0, 0, 300, 200));
            var tooltip = (FlexChartTooltip)chart.Tooltip;
            tooltip.Content = new Label { Text = "12", WidthRequest = 40, HeightRequest = 20 };
            tooltip.Gap = 5;
            tooltip.Left = 100;
            tooltip.Right = 120;
            tooltip.Top = 50;
            tooltip.Bottom = 60;

            tooltip.Show();
            Assert.True(tooltip.IsVisible);
            Assert.Equal(1, chart.Children.Count(c => c == tooltip));
            // Centred on 100..120 at 110, minus half of width 40, gives x 90. Above Top 50 by the
            // gap 5 and height 20 gives y 25.
            Assert.Equal(new Rectangle(90, 25, 40, 20), tooltip.Bounds);
            tooltip.Hide();
            Assert.False(tooltip.IsVisible);
        }

        [Fact]
        public void TheTooltipStaysInsideAChartPlacedOffItsParentsOrigin()
        {
            TestPlatform.Init();
            var chart = new FlexChart();
            chart.Layout(new Rectangle(50, 40, 300, 200));
            var tooltip = (FlexChartTooltip)chart.Tooltip;
            tooltip.Content = new Label { Text = "12", WidthRequest = 40, HeightRequest = 20 };
            tooltip.Left = 280;
            tooltip.Right = 300;
            tooltip.Top = 10;
            tooltip.Bottom = 195;

            tooltip.Show();
            // Bounds are in the chart's own space, not its parent's. The offset 50, 40 plays no
            // part: x is held to 300 - 40 = 260 and y to 200 - 20 = 180.
            Assert.Equal(new Rectangle(260, 180, 40, 20), tooltip.Bounds);
        }
    }
}
