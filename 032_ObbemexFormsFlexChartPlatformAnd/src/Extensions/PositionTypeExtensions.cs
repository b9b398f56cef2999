/*
 * Maps the Forms chart position number to the Android library's ChartPositionType with a single
 * switch.
 */
using Com.GrapeCity.Obbemex.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class PositionTypeExtensions
    {
        public static Com.GrapeCity.Obbemex.ChartCore.ChartPositionType ToAndroid (
            this Obbemex.Forms.ChartCore.ChartPositionType positionType)
        {

            // None is also the result for any number outside 0 to 5, because the default branch
            // leaves this value unchanged.
            Com.GrapeCity.Obbemex.ChartCore.ChartPositionType temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.None;
            switch (positionType)
            {
                case (Obbemex.Forms.ChartCore.ChartPositionType)1:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.None;
                    break;
                case (Obbemex.Forms.ChartCore.ChartPositionType)2:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Left;
                    break;
                case (Obbemex.Forms.ChartCore.ChartPositionType)3:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Top;
                    break;
                case (Obbemex.Forms.ChartCore.ChartPositionType)4:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Right;
                    break;
                case (Obbemex.Forms.ChartCore.ChartPositionType)5:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Bottom;
                    break;
                // 0 maps to Auto and 1 to None, so the numbers do not follow the order of the
                // cases above. For example, (ChartPositionType)0 gives Auto and
                // (ChartPositionType)4 gives Right.
                case (Obbemex.Forms.ChartCore.ChartPositionType)0:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Auto;
                    break;
                default:
                    break;
            }

            return temp;
        }
    }
}
