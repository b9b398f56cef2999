/*
 * Turns the base marker's position-change callback into a .NET event, forwarding each callback's
 * arguments unchanged to subscribers.
 */
using System;
using Android.Content;
using Android.Util;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    public class ChartLineMarker : SuperChartLineMarker
    {
        /// <summary>
        /// Occurs when position of the line marker changed.
        /// </summary>
        public event EventHandler<ChartMarkerPositionChangedEventArgs> PositionChanged;

        public ChartLineMarker(FlexChart chart) : base(chart)
        {
        }

        public override void OnPositionChanged(ChartMarkerPositionChangedEventArgs args)
        {
            // With no subscribers, the null-conditional call does nothing.
            PositionChanged?.Invoke(this, args);
        }
    }
}
