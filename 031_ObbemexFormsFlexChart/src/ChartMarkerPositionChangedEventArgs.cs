/*
 * Event data holding the data points reported when a chart marker moves; the list reference is
 * stored unchanged.
 */
using System;
using System.Collections.Generic;

namespace Obbemex.Forms.FlexChart
{
    public class ChartMarkerPositionChangedEventArgs : EventArgs
    {
        internal ChartMarkerPositionChangedEventArgs(List<ChartDataPoint> points)
        {
            this.points =   points;
        }

        public List<ChartDataPoint> points { get; set; }
    }
}
