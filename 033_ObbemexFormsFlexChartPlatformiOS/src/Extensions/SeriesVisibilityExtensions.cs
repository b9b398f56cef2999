/*
 * Maps series visibility between the Forms and native enums in both directions. The four values
 * Visible, Plot, Legend and Hidden correspond by name, so converting one way and back returns the
 * starting value. Because each switch starts from Visible, any value outside the four maps to
 * Visible in either direction. SeriesExtensions uses both directions when it copies a series.
 */
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class SeriesVisibilityExtensions
    {
        #region Forms to iOS
        public static Obbemex.iOS.FlexChart.SeriesVisibility ToNative(this ChartSeriesVisibilityType vis)
        {
            var n_vis = Obbemex.iOS.FlexChart.SeriesVisibility.Visible;

            switch (vis)
            {
                case ChartSeriesVisibilityType.Visible:
                    n_vis = Obbemex.iOS.FlexChart.SeriesVisibility.Visible;
                    break;
                case ChartSeriesVisibilityType.Plot:
                    n_vis = Obbemex.iOS.FlexChart.SeriesVisibility.Plot;
                    break;
                case ChartSeriesVisibilityType.Legend:
                    n_vis = Obbemex.iOS.FlexChart.SeriesVisibility.Legend;
                    break;
                case ChartSeriesVisibilityType.Hidden:
                    n_vis = Obbemex.iOS.FlexChart.SeriesVisibility.Hidden;
                    break;

            }
            return n_vis;
        }

        /// <summary>
        /// Used by SeriesExtensions.FromNative; unlisted native values come back as Visible.
        /// </summary>
        public static ChartSeriesVisibilityType FromNative(this Obbemex.iOS.FlexChart.SeriesVisibility nativeVis)
        {
            var n_vis = ChartSeriesVisibilityType.Visible;

            switch (nativeVis)
            {
                case Obbemex.iOS.FlexChart.SeriesVisibility.Visible:
                    n_vis = ChartSeriesVisibilityType.Visible;
                    break;
                case Obbemex.iOS.FlexChart.SeriesVisibility.Plot:
                    n_vis = ChartSeriesVisibilityType.Plot;
                    break;
                case Obbemex.iOS.FlexChart.SeriesVisibility.Legend:
                    n_vis = ChartSeriesVisibilityType.Legend;
                    break;
                case Obbemex.iOS.FlexChart.SeriesVisibility.Hidden:
                    n_vis = ChartSeriesVisibilityType.Hidden;
                    break;

            }
            return n_vis;
        }

        #endregion // Forms to iOS
    }
}
