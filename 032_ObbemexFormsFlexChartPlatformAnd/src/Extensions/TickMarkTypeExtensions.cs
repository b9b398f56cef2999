/*
 * Turns a tick mark position given as a double into the Android library's TickMarkType.
 */
using Com.GrapeCity.Obbemex.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    static class TickMarkTypeExtensions
    {
        public static TickMarkType ConvertDoubleToTickMarkType (this double tickMark)
        {
            TickMarkType temp = TickMarkType.Outside;
            // A value strictly between 0 and 1 gives Cross, exactly 0 gives Outside and exactly 1
            // gives Inside. Negatives, values above 1 and NaN fail every test and stay Outside;
            // for example, 0.5 gives Cross.
            if (tickMark > 0 && tickMark < 1)
            {
                temp = TickMarkType.Cross;
            }
            else if (tickMark == 0)
            {
                temp = TickMarkType.Outside;
            }
            else if (tickMark == 1)
            {
                temp = TickMarkType.Inside;
            }
            return temp;
        }
    }
}
