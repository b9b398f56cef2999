using System.Linq;
using Obbemex.Forms.FlexPie;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class FlexPieTests
    {
        class Share
        {
            public string Os { get; set; }
            public double? Users { get; set; }
        }

        [Fact]
        public void ThePieReadsItsSlicesByBindingAndBindingName()
        {
            TestPlatform.Init();
            var items = new[]
            {
                new Share { Os = "Android", Users = 3 },
                new Share { Os = "iOS", Users = 1 },
                new Share { Os = "Other" }
            };
            var pie = new FlexPie { ItemsSource = items, Binding = "Users", BindingName = "Os" };

            var slices = pie.GetDataPoints();
            Assert.Equal(new[] { "Android", "iOS", "Other" }, slices.Select(s => s.Name));
            Assert.Equal(new[] { 0.75, 0.25 }, slices.Take(2).Select(s => s.Percentage));
            Assert.True(double.IsNaN(slices[2].Value));
            Assert.Same(items[2], slices[2].DataObject);
            Assert.Equal(2, slices[2].PointIndex);
        }

        [Fact]
        public void ThePieStartsWithPointSelectionAndAHiddenTooltipChild()
        {
            TestPlatform.Init();
            var pie = new FlexPie();
            PieSelectionChangedEventArgs raised = null;
            pie.SelectionChanged += (s, e) => raised = e;
            var tooltip = (FlexPieTooltip)pie.Tooltip;

            Assert.Equal(Obbemex.Forms.ChartCore.ChartSelectionModeType.Point, pie.SelectionMode);
            Assert.Equal(-1, pie.SelectedIndex);
            Assert.Contains(tooltip, pie.Children);
            Assert.False(tooltip.IsVisible);
            Assert.Null(pie.HitTest(new Point(5, 5)));

            pie.HitTestFunc = p => new PieHitTestInfo(pie, p);
            var hit = pie.HitTest(new Point(5, 5));
            pie.OnSelectionChanged(new PieSelectionChangedEventArgs(hit));
            Assert.Same(pie, raised.HitTestInfo.FlexPie);

            tooltip.Content = new Label { Text = "25%" };
            tooltip.Show();
            Assert.True(tooltip.IsVisible);
            Assert.True(pie.AllowRefreshRenderEngine);
        }
    }
}
