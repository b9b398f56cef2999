/*
 * Maps the Forms stacking number to the Android library's ChartStackingType: 0 to None, 1 to
 * Stacked and 2 to Stacked100pc.
 */
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class StackingTypeExtensions
    {
        public static Com.GrapeCity.Obbemex.FlexChart.ChartStackingType ToAndroid(this Obbemex.Forms.FlexChart.ChartStackingType stackingType)
        {
            // None also covers any number outside 0 to 2, because the default branch keeps this
            // starting value.
            Com.GrapeCity.Obbemex.FlexChart.ChartStackingType temp = Com.GrapeCity.Obbemex.FlexChart.ChartStackingType.None;
            switch (stackingType)
            {
                case (Obbemex.Forms.FlexChart.ChartStackingType)0:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartStackingType.None;
                    break;
                case (Obbemex.Forms.FlexChart.ChartStackingType)1:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartStackingType.Stacked;
                    break;
                case (Obbemex.Forms.FlexChart.ChartStackingType)2:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartStackingType.Stacked100pc;
                    break;
                default:
                    break;
            }
            return temp;
        }
    }
}
