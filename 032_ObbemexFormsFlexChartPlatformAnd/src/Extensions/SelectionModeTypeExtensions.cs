/*
 * Maps the Forms selection mode number to the Android library's ChartSelectionModeType with one
 * switch.
 */
using Com.GrapeCity.Obbemex.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class SelectionModeTypeExtensions
    {
        public static Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType ToAndroid (
            this Obbemex.Forms.ChartCore.ChartSelectionModeType selectionModeType)
        {

            // None also serves as the fallback for any number other than 0, 1 or 2.
            Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType temp = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.None;
            switch (selectionModeType)
            {
                case (Obbemex.Forms.ChartCore.ChartSelectionModeType)0:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.None;
                    break;
                // 2 is Point and 1 is Series, so the cases are out of numeric order; when editing,
                // go by the numbers, not by the line order.
                case (Obbemex.Forms.ChartCore.ChartSelectionModeType)2:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.Point;
                    break;
                case (Obbemex.Forms.ChartCore.ChartSelectionModeType)1:
                    temp = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.Series;
                    break;
                default:
                    break;
            }

            return temp;
        }
    }
}
