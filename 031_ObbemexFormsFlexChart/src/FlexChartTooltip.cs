/*
 * Places a chart tooltip beside the hit element and keeps it within the chart. Show, and any size
 * change while visible, run AdjustPosition. AdjustPosition derives a spot from the element's
 * edges, clamps it, adds the tooltip to the chart's children and lays it out at its measured size.
 */
using System;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart
{
    public class FlexChartTooltip : ChartTooltip
    {
        public FlexChartTooltip()
        {
            BindingContext = this;
            SizeChanged += FlexChartTooltip_SizeChanged;
        }

        public FlexChartTooltip(FlexChart flexChart)
            : base(flexChart)
        {
            BindingContext = this;
            SizeChanged += FlexChartTooltip_SizeChanged;
        }

        public override void Hide()
        {
            // Without content, hiding falls to HideAction, if it is set.
            if (Content != null)
                base.Hide();
            else
                if (HideAction != null)
                    HideAction();
        }

        public override void Show()
        {
            base.Show();
            if (Content != null)
                AdjustPosition();
        }

        private double checkXOutOfBounds(double x)
        {
            if (x < 0)
                x = 0;
            if (x + Width > ChartBase.Width)
                x = ChartBase.Width - Width;
            return x;
        }
        private double checkYOutOfBounds(double y)
        {
            if (y < 0)
                y = 0;
            if (y + Height > ChartBase.Height)
                y = ChartBase.Height - Height;
            return y;
        }
        private void AdjustPosition()
        {
            double xWidth = Right - Left;
            double yHeight = Bottom - Top;
            // By default the tooltip is centred over the element and sits above it: Left 100,
            // Right 140 and Width 60 give x 90.
            double x = Left + (xWidth / 2 - Width / 2);
            double y = Top - Height;

            // Bar and Fan charts put it to the element's right, vertically centred.
            if ((ChartBase as FlexChart).ChartType == ChartType.Bar || (ChartBase as FlexChart).ChartType == ChartType.Fan)
            {
                x = Right;
                y = Top + yHeight / 2 - Height / 2;
            }
            y -= Gap;
            // If the gap pushes it above the chart, it moves below the element instead.
            if (y < 0)
                y = Bottom + Gap;

            x = checkXOutOfBounds(x);
            y = checkYOutOfBounds(y);

            if (Device.OS == TargetPlatform.iOS)
            {
                if (!ChartBase.Children.Contains(this))
                    ChartBase.Children.Add(this);
                ChartBase.RaiseChild(this);
            }
            else if (!ChartBase.Children.Contains(this))
                ChartBase.Children.Add(this);
            // Layout uses this measured size, not the Width and Height used for clamping.
            SizeRequest dim = Measure(ChartBase.Width, ChartBase.Height, MeasureFlags.None);
        
            Layout(new Rectangle(x, y, dim.Request.Width, dim.Request.Height));
        }

        void FlexChartTooltip_SizeChanged(object sender, EventArgs e)
        {
            if (IsVisible)
                AdjustPosition();
        }
    }
}
