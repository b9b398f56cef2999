using System;
using System.Collections.Generic;
using Obbemex.Forms.Gauge;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class GaugeTests
    {
        [Fact]
        public void GaugeTakesItsValueAndKeepsItsRangesInStep()
        {
            var gauge = new ObbemexRadialGauge();
            var seen = new List<double>();
            gauge.ValueChanged += (s, e) => seen.Add(e.Value);
            // Setting Value raises ValueChanged with the new value.
            gauge.Value = 40;
            // The renderer reports the value the native gauge settled on.
            gauge.OnValueChangedEvent(new GaugeValueEventArgs(55));
            // Reporting the same value again raises nothing, so only 40 and 55 are seen.
            gauge.OnValueChangedEvent(new GaugeValueEventArgs(55));
            Assert.Equal(new[] { 40d, 55d }, seen);
            Assert.Equal(55, gauge.Value);

            var range = new GaugeRange { Min = 0, Max = 30 };
            var changed = new List<string>();
            gauge.Ranges.RangePropertyChanged += (s, e) => changed.Add(e.PropertyName);
            gauge.Ranges.Add(range);
            var context = new object();
            // Ranges in the collection take the gauge's binding context. Their property changes
            // are relayed as RangePropertyChanged.
            gauge.BindingContext = context;
            range.Max = 35;
            Assert.Same(context, range.BindingContext);
            Assert.Contains("Max", changed);
            gauge.Ranges.Remove(range);
            // After removal the range loses the context, and its changes are no longer relayed.
            range.Color = Color.Red;
            Assert.Null(range.BindingContext);
            Assert.DoesNotContain("Color", changed);
        }

        [Fact]
        public void BulletGraphLocksItsRangesAndLinearGaugesHideText()
        {
            var bullet = new ObbemexBulletGraph();
            // A bullet graph's range collection refuses additions.
            Assert.Throws<InvalidOperationException>(() => bullet.Ranges.Add(new GaugeRange()));
            Assert.Equal(.35, bullet.Pointer.Thickness);
            Assert.Equal(GaugeShowText.None, bullet.ShowText);
            Assert.Equal(GaugeShowText.All, new ObbemexRadialGauge().ShowText);
            Assert.True(GaugeShowText.All.ShowMinMax() && GaugeShowText.All.ShowValue());
            // Value shows only the value, and MinMax only the bounds.
            Assert.False(GaugeShowText.Value.ShowMinMax() || GaugeShowText.MinMax.ShowValue());
        }

        [Fact]
        public void FontPartsAndFontFollowEachOther()
        {
            var gauge = new ObbemexLinearGauge { MaxFontSize = 20, MaxFontAttributes = FontAttributes.Bold };
            // The separate size and attributes compose MaxFont.
            Assert.Equal(20, gauge.MaxFont.FontSize);
            Assert.Equal(FontAttributes.Bold, gauge.MaxFont.FontAttributes);
            gauge.ValueFont = Font.OfSize("Serif", 12);
            Assert.Equal("Serif", gauge.ValueFontFamily);
            Assert.Equal(12, gauge.ValueFontSize);
            gauge.MaxFontSize = double.NaN;
            gauge.MaxFontAttributes = FontAttributes.None;
            // A NaN size with no attributes and no family makes the font Font.Default.
            Assert.Equal(Font.Default, gauge.MaxFont);
        }
    }
}
