using Xamarin.Forms;
using Obbemex.Forms.Gauge;
using ObbemexExplorer.Resources;

namespace Gauges101
{
    /// <summary>
    /// A radial gauge, a linear gauge and a bullet graph on one value, which the stepper changes.
    /// </summary>
    public class GaugeSamples : ContentPage
    {
        public GaugeSamples()
        {
            Title = AppResources.GaugeSamplesTitle;

            var radial = new ObbemexRadialGauge { Min = 0, Max = 100, Value = 35, HeightRequest = 200 };
            var linear = new ObbemexLinearGauge { Min = 0, Max = 100, Value = 35, HeightRequest = 50 };
            // Both gauges get the same three bands, covering 0 to 100 without gaps.
            foreach (var gauge in new ObbemexGauge[] { radial, linear })
            {
                gauge.Ranges.Add(new GaugeRange { Min = 0, Max = 40, Color = Color.Red });
                gauge.Ranges.Add(new GaugeRange { Min = 40, Max = 80, Color = Color.Yellow });
                gauge.Ranges.Add(new GaugeRange { Min = 80, Max = 100, Color = Color.Green });
            }
            var bullet = new ObbemexBulletGraph { Min = 0, Max = 100, Value = 35, Bad = 45, Good = 80, Target = 90, HeightRequest = 50 };
            // Set by hand because the stepper's starting Value is assigned before the handler is
            // attached.
            var value = new Label { Text = "35" };
            var stepper = new Stepper { Minimum = 0, Maximum = 100, Increment = 5, Value = 35 };
            stepper.ValueChanged += (sender, e) =>
            {
                // The stepper keeps values between 0 and 100 in steps of 5, the range all three
                // controls share.
                radial.Value = linear.Value = bullet.Value = e.NewValue;
                value.Text = e.NewValue.ToString();
            };
            Content = new StackLayout { Padding = 10, Children = { radial, linear, bullet, value, stepper } };
        }
    }
}
