using System;
using Android.Content;
using Android.Util;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// The FlexChart widget for app code: what the Java chart reports through its callbacks is
    /// raised as .NET events.
    /// </summary>
    public class FlexChart : SuperFlexChart
    {
        /// <summary>
        /// Occurs when the selection of the chart changed.
        /// </summary>
        public new event EventHandler<FlexChartHitTestInfo> SelectionChanged;

        /// <summary>
        /// Occurs when a series is shown or hidden; the argument is the series index.
        /// </summary>
        public new event EventHandler<int> SeriesVisibilityChanged;

        /// <summary>
        /// Occurs before a plot element is drawn.
        /// </summary>
        public new event EventHandler<ChartPlotElementEventArgs> PlotElementLoading;

        /// <summary>
        /// Occurs before the chart is drawn.
        /// </summary>
        public event EventHandler Rendering;

        /// <summary>
        /// Occurs after the chart is drawn.
        /// </summary>
        public event EventHandler Rendered;

        /// <summary>
        /// Occurs when the chart is tapped; the argument is the tapped point.
        /// </summary>
        public event EventHandler<Android.Graphics.Point> Tapped;

        public FlexChart(Context context) : base(context)
        {
        }

        public FlexChart(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public FlexChart(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        public override void OnSelectionChanged(FlexChartHitTestInfo hitTestInfo)
        {
            SelectionChanged?.Invoke(this, hitTestInfo);
        }

        public override void OnSeriesVisibilityChanged(int seriesIndex)
        {
            SeriesVisibilityChanged?.Invoke(this, seriesIndex);
        }

        public override void OnPlotElementLoading(ChartPlotElementEventArgs args)
        {
            PlotElementLoading?.Invoke(this, args);
        }

        public override void OnRendering()
        {
            Rendering?.Invoke(this, EventArgs.Empty);
        }

        public override void OnRendered()
        {
            Rendered?.Invoke(this, EventArgs.Empty);
        }

        public override void OnTapped(Android.Graphics.Point point)
        {
            Tapped?.Invoke(this, point);
        }
    }
}
