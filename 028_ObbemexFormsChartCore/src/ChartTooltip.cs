/*
 * Provides the base of a chart's tooltip panel, a Frame that either shows its own Content raised
 * above the chart's other children or hands off to a platform tooltip through a callback. Its
 * delay, gap and threshold values are stored on the owning ChartBase rather than on the tooltip
 * itself. ChartBase must therefore be set before those properties are read or written. Show
 * consults CanShow and Hide runs HideAction, which lets the chart hook into both.
 */
using System;
using System.Linq.Expressions;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    public abstract class ChartTooltip : Frame 
    {
        public ChartBase ChartBase { get; set; }

        public const string ChartTooltipContentPropertyName = "Content";
        public const string ChartTooltipHideDelayPropertyName = "HideDelay";
        public const string ChartTooltipShowDelayPropertyName = "ShowDelay";

        /// <summary>
        /// This property is read and written on ChartBase, not on the tooltip, so the value lives
        /// with the chart. A null ChartBase throws NullReferenceException.
        /// </summary>
        public static readonly BindableProperty HideDelayProperty = BindablePropertyEx.Create<ChartTooltip, long>(p => p.HideDelay, 0);

        public long HideDelay
        {
            get { return (long)ChartBase.GetValue(ChartTooltip.HideDelayProperty); }
            set { ChartBase.SetValue(ChartTooltip.HideDelayProperty, value); }
        }

        public static readonly BindableProperty ShowDelayProperty = BindablePropertyEx.Create<ChartTooltip, long>(p => p.ShowDelay, 0);

        public long ShowDelay
        {
            get { return (long)ChartBase.GetValue(ChartTooltip.ShowDelayProperty); }
            set { ChartBase.SetValue(ChartTooltip.ShowDelayProperty, value); }
        }

        public static readonly BindableProperty GapProperty = BindablePropertyEx.Create<ChartTooltip, double>(p => p.Gap, 0);

        public double Gap
        {
            get { return (double)ChartBase.GetValue(ChartTooltip.GapProperty); }
            set { ChartBase.SetValue(ChartTooltip.GapProperty, value); }
        }

        public static readonly BindableProperty ThresholdProperty = BindablePropertyEx.Create<ChartTooltip, double>(p => p.Threshold, 0);

        public double Threshold
        {
            get { return (double)ChartBase.GetValue(ChartTooltip.ThresholdProperty); }
            set { ChartBase.SetValue(ChartTooltip.ThresholdProperty, value); }
        }

        internal double Left { get; set; }
        internal double Top { get; set; }
        internal double Right { get; set; }
        internal double Bottom { get; set; }

        internal Func<bool> CanShow { get; set; }

        /// <summary>
        /// Leaves ChartBase null, so the delay, gap and threshold properties cannot be used until
        /// it is assigned.
        /// </summary>
        protected ChartTooltip() {
            Padding = 0;
            HorizontalOptions = LayoutOptions.FillAndExpand;
            VerticalOptions = LayoutOptions.FillAndExpand;
        }

        protected ChartTooltip(ChartBase chartBase)
        {
            // Must come before the HideDelay and ShowDelay assignments, because their setters
            // write through ChartBase.
            this.ChartBase = chartBase;
            HideDelay = 0;
            ShowDelay = 0;
            // On Windows platforms hiding is queued to the main thread, so the tooltip may still
            // be visible just after construction. Elsewhere it is hidden at once.
            if (Device.OS == TargetPlatform.WinPhone || Device.OS == TargetPlatform.Windows)
                Device.BeginInvokeOnMainThread(() => IsVisible = false);
            else
                IsVisible = false;
            Padding = 0;
            BackgroundColor = Color.FromHex("#FFFFCA");
            // The single action passed is the iOS one, so iOS replaces the pale background with
            // Color.Default while other platforms keep it.
            Device.OnPlatform(() =>
            {
                BackgroundColor = Color.Default;
            });
        }

        internal Action HideAction { get; set; }
        public virtual void Hide()
        {
            IsVisible = false;
            if (HideAction != null)
                HideAction();
        }

        public virtual void Show()
        {
            // A null CanShow allows showing. With no Content and no ShowNativeToolTip, nothing
            // happens.
            if (CanShow == null || CanShow())
            {
                if (this.Content != null)
                {

                    if (Device.OS == TargetPlatform.iOS)
                    {
                        // Remove returns false when the tooltip is not a child, and Insert then
                        // adds it anyway. Either way it ends up at index 0 before RaiseChild.
                        this.ChartBase.Children.Remove(this);
                        this.ChartBase.Children.Insert(0, this);
                        this.ChartBase.RaiseChild(this);
                    }
                    else
                    {
                        this.ChartBase.RaiseChild(this);
                    }
                    IsVisible = true;
                }
                else if (ShowNativeToolTip != null)
                {
                    ShowNativeToolTip();
                }
            }
        }

        internal Action ShowNativeToolTip;
    }
}
