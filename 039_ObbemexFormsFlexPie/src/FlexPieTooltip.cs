/*
 * Positions a chart tooltip inside its pie chart: on show, or on a size change while visible, it
 * moves up by Gap from its Left/Top point, is kept within the chart's right and bottom edges, then
 * is laid out at its measured size. Each path sets ChartBase.AllowRefreshRenderEngine to false
 * first and back to true once placed, so the render engine does not refresh mid-move.
 */
using Obbemex.Forms.ChartCore;
using System;
using Xamarin.Forms;
using System.Linq.Expressions;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexPie
{
    public class FlexPieTooltip : ChartTooltip
    {
        public FlexPieTooltip()
        {
            BindingContext = this;
            SizeChanged += Tooltip_SizeChanged;
        }

        public FlexPieTooltip(FlexPie flexPie) : base(flexPie)
        {
			BindingContext = this;
            SizeChanged += Tooltip_SizeChanged;

            // On iOS the tooltip goes to the front of the chart's children, elsewhere to the end.
            if(Device.OS == TargetPlatform.iOS)
            {
                ChartBase.Children.Insert(0, this);
            }
            else
            {
                ChartBase.Children.Add(this);
            }
        }

        void Tooltip_SizeChanged(object sender, EventArgs e)
        {
            if (this.IsVisible)
            {
                // Refresh stays off until AdjustPosition turns it back on at its end.
                ChartBase.AllowRefreshRenderEngine = false;
                AdjustPosition();
            }
        }

        private void AdjustPosition()
        {
            double x = Left;
            double y = Top;
            y -= Gap;

            // Example: chart width 300, tooltip width 80 and Left 250 give 330 > 300, so x becomes
            // 220.
            x = checkXOutOfBounds(x);
            y = checkYOutOfBounds(y);

            SizeRequest request = this.Measure(ChartBase.Width, ChartBase.Height);
            this.Layout(new Rectangle(x, y, request.Request.Width, request.Request.Height));
            ChartBase.AllowRefreshRenderEngine = true;
        }

        public override void Hide()
        {
            if (Content != null)
            {
                ChartBase.AllowRefreshRenderEngine = false;
                base.Hide();
                ChartBase.AllowRefreshRenderEngine = true;
            }
            else if (HideAction != null)
            {
                // Without content, hiding is left to HideAction, when one is set.
                HideAction();
            }
        }

        public override void Show()
        {
            if (Content != null)
            {
                ChartBase.AllowRefreshRenderEngine = false;
                base.Show();
                AdjustPosition();
            }
        }

        private double checkXOutOfBounds(double x)
        {
            if (x + Width > ChartBase.Width)
            {
                x = ChartBase.Width - Width;
            }

            return x;
        }

        private double checkYOutOfBounds(double y)
        {
            if (y + Height > ChartBase.Height)
            {
                y = ChartBase.Height - Height;
            }

            return y;
        }

    }
}
