/*
 * Forwards native FlexPie callbacks for selection, rendering, tooltips and taps to the Forms
 * FlexPie model it was built with. Selection info is converted against the model before it is
 * raised. Tooltip display is deferred on one-shot timers that use the tooltip's own show and hide
 * delays.
 */
using System;
using System.Globalization;

using Obbemex.iOS.Core;
using Obbemex.iOS.FlexPie;

using Foundation;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.FlexPie.Platform.iOS.Extensions;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.FlexPie.Platform.iOS;
using Obbemex.Forms.Core;
using ObbemexView = Obbemex.iOS.Core.ObbemexView;

namespace Obbemex.Forms.FlexPie.Platform.iOS
{
    public class FlexPieRendererDelegate : FlexPieDelegate
    {
        FlexPie _model;

        public FlexPieRendererDelegate(FlexPie model)
        {
            _model = model; 
        }
            
        public override void SelectionChanged (Obbemex.iOS.FlexPie.FlexPie sender, ObbemexPieHitTestInfo hitTestInfo)
        {
			_model.OnSelectionChanged(new PieSelectionChangedEventArgs(hitTestInfo.FromNative(_model)));
        }

        public override void Rendering (ObbemexView sender)
        {
            _model.InvokeRenderingEvent(); 
        }

        public override void Rendered (ObbemexView sender)
        {
            // GetInstance runs first so a checker is stored in the application properties before
            // LicenseManager.Validate runs; its return value is unused.
            LicenseChecker.GetInstance(); // initialize
            LicenseManager.Validate(); 

            _model.InvokeRenderedEvent(); 
        }

        public override void HandleTooltip (Obbemex.iOS.FlexPie.FlexPie sender, ObbemexPoint point, bool isVisible, Foundation.NSArray data)
        {
            // The cast throws if the model's tooltip is not a FlexPieTooltip, and a missing
            // tooltip or content means the native request is ignored.
            var tooltip = (FlexPieTooltip)_model.Tooltip;
            if (tooltip == null || tooltip.Content == null)
                return;

            if (isVisible)
            {
                NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.ShowDelay), t =>
                {
					var pieDataPoint = new PieDataPoint();
					pieDataPoint.Name = data.GetItem<NSObject>(2).ToString();
					// Items 2 to 5 of the native data hold the name, point index, value and
					// percentage. They are parsed with the invariant culture, so decimal points
					// read the same in every locale.
					pieDataPoint.PointIndex = Int32.Parse(data.GetItem<NSObject>(3).ToString(), CultureInfo.InvariantCulture);
					pieDataPoint.Value = Double.Parse(data.GetItem<NSObject>(4).ToString(), CultureInfo.InvariantCulture);
					pieDataPoint.Percentage = Double.Parse(data.GetItem<NSObject>(5).ToString(), CultureInfo.InvariantCulture);
					tooltip.BindingContext = pieDataPoint;
					// The tooltip is attached to the model and detached again before its Width and
					// Height are read below.
					_model.Children.Add(tooltip);
					_model.Children.Remove(tooltip);
                    // Centers the tooltip above the point, so point (100, 200) with a 60 by 30
                    // tooltip gives Left 70 and Top 170.
                    tooltip.Left = point.X - tooltip.Width / 2;
                    tooltip.Top = point.Y - tooltip.Height;
                    tooltip.Show();
                });
            }
            else if (tooltip.IsVisible)
            {
                NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.HideDelay), t =>
                {
                    tooltip.Hide();
                });
            }
        }

        public override bool Tapped (ObbemexView sender, ObbemexPoint point)
        {
            // Coordinates are truncated, so (12.7, 3.9) becomes (12, 3), and the native side gets
            // false when no args come back.
            var newPoint = new Xamarin.Forms.Point((int)point.X, (int)point.Y);
            var newArgs = _model.InvokeTappedEvent(newPoint);
            return (newArgs != null) ? newArgs.Handled : false;
        }

    }
}
