/*
 * Event data naming the affected series; only this assembly can construct it or reassign Series.
 */
using System;

namespace Obbemex.Forms.FlexChart
{
    public class ChartSeriesEventArgs : EventArgs
    {
        public ChartSeries Series { get; internal set; }       
        internal ChartSeriesEventArgs(ChartSeries series)
        {
            Series = series;
        }
    }
}
