using Obbemex.Forms.FlexPie;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class FlexPieTests
    {
        [Fact]
        public void ThePieStartsWithPointSelectionAndAHiddenTooltipChild()
        {
            TestPlatform.Init();
            var pie = new FlexPie();
            PieSelectionChangedEventArgs raised = null;
            pie.SelectionChanged += (s, e) => raised = e;
            var tooltip = (FlexPieTooltip)pie.Tooltip;

            // A new pie selects by point and has nothing selected, index -1.
            Assert.Equal(Obbemex.Forms.ChartCore.ChartSelectionModeType.Point, pie.SelectionMode);
            Assert.Equal(-1, pie.SelectedIndex);
            Assert.Contains(tooltip, pie.Children);
            Assert.False(tooltip.IsVisible);
            // Until HitTestFunc is set, HitTest returns null.
            Assert.Null(pie.HitTest(new Point(5, 5)));

            pie.HitTestFunc = p => new PieHitTestInfo(pie, p);
            var hit = pie.HitTest(new Point(5, 5));
            // OnSelectionChanged raises SelectionChanged with the hit info, which carries the pie.
            pie.OnSelectionChanged(new PieSelectionChangedEventArgs(hit));
            Assert.Same(pie, raised.HitTestInfo.FlexPie);

            tooltip.Content = new Label { Text = "25%" };
            tooltip.Show();
            Assert.True(tooltip.IsVisible);
            Assert.True(pie.AllowRefreshRenderEngine);
        }

        [Fact]
        public void TheTooltipStaysInsideAPiePlacedOffItsParentsOrigin()
        {
            TestPlatform.Init();
            var pie = new FlexPie();
            pie.Layout(new Rectangle(50, 40, 300, 200));
            var tooltip = (FlexPieTooltip)pie.Tooltip;
            tooltip.Content = new Label { Text = "25%", WidthRequest = 40, HeightRequest = 20 };
            tooltip.Left = 280;
            tooltip.Top = 210;

            tooltip.Show();
            // Bounds are in the pie's own space. Left 280 is held to 300 - 40 = 260 and Top 210 to
            // 200 - 20 = 180, regardless of the offset 50, 40.
            Assert.Equal(new Rectangle(260, 180, 40, 20), tooltip.Bounds);
        }
    }
}
