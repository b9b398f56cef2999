/*
 * Carries the pie chart, point and data point of a hit test; the constructors leave DataPoint for
 * assembly code to fill in.
 */
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexPie
{
    public class PieHitTestInfo:ObbemexHitTestInfo
    {
        public FlexPie FlexPie { get; internal set; } 
        public PieDataPoint DataPoint { get; internal set; } 


        internal PieHitTestInfo(FlexPie flexPie, Point point):base(point)
        {
			FlexPie = flexPie;
            Point = point;
        }

        internal PieHitTestInfo()
        { 
        }
    }
}
