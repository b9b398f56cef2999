using Android.Runtime;
using Com.GrapeCity.Obbemex.Gauge;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class GaugeBindingTests
    {
        [Fact]
        public void GaugesKeepValueShowTextAndRanges()
        {
            var context = global::Android.App.Application.Context;
            // A StartAngle of -20 checks that a negative angle is kept as set.
            var radial = new SuperObbemexRadialGauge(context) { Min = 0, Max = 200, Value = 120, StartAngle = -20, ShowTextType = GaugeShowText.Value };
            // unchecked is needed because 0xFFFF0000 exceeds int.MaxValue. The cast keeps the same
            // 32 bits as a negative int.
            var range = new GaugeRange { Min = 0, Max = 50, Color = unchecked((int)0xFFFF0000), Name = "low" };
            radial.Ranges.Add(range);
            // Target 70 lies between Bad (40) and Good (80).
            var bullet = new SuperObbemexBulletGraph(context) { Bad = 40, Good = 80, Target = 70, Direction = LinearGaugeDirection.Up };

            Assert.Equal(120, radial.Value);
            Assert.Equal(-20, radial.StartAngle);
            Assert.Same(GaugeShowText.Value, radial.ShowTextType);
            Assert.Equal(1, radial.Ranges.Size());
            Assert.Same(range, radial.Ranges.Get(0));
            Assert.Equal("low", ((GaugeRange)radial.Ranges.Get(0)).Name);
            Assert.Equal(70, bullet.Target);
            Assert.Same(LinearGaugeDirection.Up, bullet.Direction);
            Assert.Same(context, radial.Context);
        }
    }
}
