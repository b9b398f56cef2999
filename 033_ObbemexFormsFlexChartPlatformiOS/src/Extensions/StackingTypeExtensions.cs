/*
 * Converts the Forms stacking type to the native Stacking enum, matching None, Stacked and
 * Stacked100pc by name. Any other value yields None, the switch's starting value, so a series is
 * drawn unstacked unless one of the two stacked values is given.
 */
using Obbemex.Forms.FlexChart;
using iOSFlexChart = Obbemex.iOS.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class StackingTypeExtensions
    {
        #region Forms to iOS
        public static iOSFlexChart.Stacking ToNative(this ChartStackingType stacking)
        {
            var n_stacking = iOSFlexChart.Stacking.None;

            switch (stacking)
            {
                case ChartStackingType.None:
                    n_stacking = iOSFlexChart.Stacking.None;
                    break;
                case ChartStackingType.Stacked:
                    n_stacking = iOSFlexChart.Stacking.Stacked;
                    break;
                case ChartStackingType.Stacked100pc:
                    n_stacking = iOSFlexChart.Stacking.Stacked100pc;
                    break;

            }
            return n_stacking;
        }
        #endregion // Forms to iOS
    }
}
