/*
 * Event data for a pie selection change, holding the hit-test result passed to its constructor.
 */
using System;

namespace Obbemex.Forms.FlexPie
{
    public class PieSelectionChangedEventArgs:EventArgs
    {
        public PieHitTestInfo HitTestInfo { get; set; } 

        public PieSelectionChangedEventArgs(PieHitTestInfo hitTestInfo)
        {
			HitTestInfo = hitTestInfo;

        }
    }
}
