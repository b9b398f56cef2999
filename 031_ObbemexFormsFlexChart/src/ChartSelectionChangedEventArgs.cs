/*
 * Event data carrying the hit-test result for a chart selection change, settable after
 * construction.
 */
using System;

namespace Obbemex.Forms.FlexChart
{
    public class ChartSelectionChangedEventArgs : EventArgs
    {
        public ChartHitTestInfo HitTestInfo { get; set; }
        public ChartSelectionChangedEventArgs(ChartHitTestInfo hitTestInfo)
        {
            this.HitTestInfo = hitTestInfo;
        }
    }
}
