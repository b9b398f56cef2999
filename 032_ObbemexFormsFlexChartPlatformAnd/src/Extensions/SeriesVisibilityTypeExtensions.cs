/*
 * Converts series visibility between the Forms enum and the Android library's
 * ChartSeriesVisibilityType in both directions. Both directions use the same pairs: 0 Visible, 1
 * Plot, 2 Legend and 3 Hidden. So each of those values comes back unchanged after converting one
 * way and then back. Unmatched input in either direction falls back to Visible.
 */
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class SeriesVisibilityTypeExtensions
    {
        public static ChartSeriesVisibilityType FromAndroid (
            this Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType javaSeriesVisibility)
        {
            // Starts at 0, the Visible number, which is also what a library value matching none of
            // the four branches returns.
            Obbemex.Forms.FlexChart.ChartSeriesVisibilityType temp = (ChartSeriesVisibilityType)0;
            if (javaSeriesVisibility == Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Visible)
            {
                temp = (ChartSeriesVisibilityType)0;
            }
            else if (javaSeriesVisibility == Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Plot)
            {
                temp = (ChartSeriesVisibilityType)1;
            }
            else if (javaSeriesVisibility == Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Legend)
            {
                temp = (ChartSeriesVisibilityType)2;
            }
            else if (javaSeriesVisibility == Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Hidden)
            {
                temp = (ChartSeriesVisibilityType)3;
            }
            return temp;
        }

        public static Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType ToAndroid(
            this Obbemex.Forms.FlexChart.ChartSeriesVisibilityType SeriesVisibilityType)
        {
            // Visible is also the result for any Forms number outside 0 to 3, because the default
            // branch leaves this value untouched.
            Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType temp = Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Visible;
            switch (SeriesVisibilityType)
            {
                case (Obbemex.Forms.FlexChart.ChartSeriesVisibilityType)0:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Visible;
                    break;
                // For example, (ChartSeriesVisibilityType)1 gives Plot here, and FromAndroid maps
                // Plot back to 1.
                case (Obbemex.Forms.FlexChart.ChartSeriesVisibilityType)1:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Plot;
                    break;
                case (Obbemex.Forms.FlexChart.ChartSeriesVisibilityType)2:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Legend;
                    break;
                case (Obbemex.Forms.FlexChart.ChartSeriesVisibilityType)3:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType.Hidden;
                    break;
                default:
                    break;
            }
            return temp;
        }
    }
}
