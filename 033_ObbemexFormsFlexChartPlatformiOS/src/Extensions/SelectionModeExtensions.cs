/*
 * Converts the Forms selection mode to the native one, matching None, Series and Point by name.
 * Any other value falls back to native None, which is also the initial value and the explicit
 * mapping for None, so selection stays off unless Series or Point is chosen.
 */
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class SelectionModeExtensions
    {
        #region Forms to iOS
        public static Obbemex.iOS.ChartCore.SelectionMode ToNative(this ChartSelectionModeType mode)
        {
            Obbemex.iOS.ChartCore.SelectionMode n_mode = Obbemex.iOS.ChartCore.SelectionMode.None;
            switch (mode)
            {
                case ChartSelectionModeType.None:
                    n_mode = Obbemex.iOS.ChartCore.SelectionMode.None;
                    break;
                case ChartSelectionModeType.Series:
                    n_mode = Obbemex.iOS.ChartCore.SelectionMode.Series;
                    break;
                case ChartSelectionModeType.Point:
                    n_mode = Obbemex.iOS.ChartCore.SelectionMode.Point;
                    break;

            }
            return n_mode;
        }
        #endregion // Forms to iOS
    }
}
