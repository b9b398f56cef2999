using Android.Graphics;
using Android.Runtime;
using Com.GrapeCity.Obbemex.ChartCore;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class ChartCoreTests
    {
        /// <summary>
        /// A managed subclass of the plot area that records the rectangle, so the test can see that
        /// a Java-side call reached the override.
        /// </summary>
        class PlotArea : BasePlotArea
        {
            public RectF Bounds;
            public PlotArea(global::Android.Content.Context context) : base(context) { }
            public override void SetPlotAreaBounds(RectF p0) { Bounds = p0; }
        }

        [Fact]
        public void DataLabelAndAnimationKeepWhatIsSet()
        {
            var label = new DataLabel { Content = "{y}", DataLabelFontSize = 12f, DataLabelFontColor = 0x112233 };
            var animation = new ChartLoadAnimation(null) { AnimationMode = AnimationMode.Series };

            Assert.Equal("{y}", label.Content);
            Assert.Equal(12f, label.DataLabelFontSize);
            Assert.Equal(0x112233, label.DataLabelFontColor);
            Assert.Same(AnimationMode.Series, animation.AnimationMode);
            // Name() gives the Java enum's constant name, SERIES for Series.
            Assert.Equal("SERIES", animation.AnimationMode.Name());
        }

        [Fact]
        public void PlotAreaKeepsItsContextAndJavaReachesItsOverride()
        {
            var context = global::Android.App.Application.Context;
            var area = new PlotArea(context);
            var rect = new RectF(0, 0, 10, 20);

            area.PlotRect = rect;
            // The Java chart lays the plot area out through setPlotAreaBounds, which the managed override receives.
            FlexChartBindingTests.JavaCalls(area, "setPlotAreaBounds", "(Landroid/graphics/RectF;)V", new JValue(rect));

            Assert.Same(context, area.Context);
            Assert.Same(rect, area.PlotRect);
            // Bounds is filled only by the JNI call, while PlotRect was set directly above; both
            // must hold the same RectF.
            Assert.Same(rect, area.Bounds);
        }
    }
}
