/*
 * Converts Forms position-like enums into native iOS values: axis and legend positions, axis
 * scroll position, legend orientation and data-label position. Each method is a switch over the
 * Forms value that starts from a fallback and overwrites it for listed cases. Values without a
 * case return that fallback: Left for positions, Max for scroll position, Vertical for orientation
 * and Top for data labels.
 */
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;
using Obbemex.iOS.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class PositionTypeExtensions
    {
        #region Forms to iOS
        /// <summary>
        /// Maps a Forms position to the native position. None is passed through as well as the four
        /// sides; the native side has no Chart position.
        /// </summary>
        public static Obbemex.iOS.ChartCore.Position ToNative(this ChartPositionType position)
        {
            // Left is what an unlisted value, such as Chart, comes back as.
            Obbemex.iOS.ChartCore.Position n_position = Obbemex.iOS.ChartCore.Position.Left;

            switch (position)
            {
                // AxisExtensions passes each axis's Position through here, which replaces the Top
                // the native axis was built with.
                case ChartPositionType.Top:
                    n_position = Obbemex.iOS.ChartCore.Position.Top;
                    break;
                case ChartPositionType.Left:
                    n_position = Obbemex.iOS.ChartCore.Position.Left;
                    break;
                case ChartPositionType.Bottom:
                    n_position = Obbemex.iOS.ChartCore.Position.Bottom;
                    break;
                case ChartPositionType.Right:
                    n_position = Obbemex.iOS.ChartCore.Position.Right;
                    break;
                case ChartPositionType.None:
                    n_position = Obbemex.iOS.ChartCore.Position.None;
                    break;
            }
            return n_position;
        }

        /// <summary>
        /// Maps the axis scroll position. Any unlisted value falls back to Max.
        /// </summary>
        public static Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition ToNative(this ChartScrollPosition position)
        {
            ObbemexAxisScrollPosition n_position = ObbemexAxisScrollPosition.Max;

            switch (position)
            {
                case ChartScrollPosition.Min:
                    n_position = ObbemexAxisScrollPosition.Min;
                    break;
                case ChartScrollPosition.Center:
                    n_position = ObbemexAxisScrollPosition.Center;
                    break;
                case ChartScrollPosition.Max:
                    n_position = ObbemexAxisScrollPosition.Max;
                    break;
            }
            return n_position;
        }

        public static Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation ToNative(this ChartLegendOrientation orientation)
        {
            // Vertical is returned for any value outside the three listed.
            var n_orientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Vertical;

            switch (orientation)
            {
                case ChartLegendOrientation.Vertical:
                    n_orientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Vertical;
                    break;
                case ChartLegendOrientation.Horizontal:
                    n_orientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Horizontal;
                    break;
                case ChartLegendOrientation.Auto:
                    n_orientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Auto;
                    break;
            }
            return  n_orientation;
        }

        /// <summary>
        /// Each of the six listed label positions maps to the native value of the same name; Top is
        /// also the result for anything unlisted.
        /// </summary>
        public static Obbemex.iOS.FlexChart.ChartDataLabelPosition ToNative(this ChartLabelPosition orientation)
        {
            Obbemex.iOS.FlexChart.ChartDataLabelPosition n_orientation = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Top;

            switch (orientation)
            {
                case ChartLabelPosition.Bottom:
                    // The unqualified ChartDataLabelPosition resolves to the native type through
                    // the Obbemex.iOS.FlexChart using directive.
                    n_orientation = ChartDataLabelPosition.Bottom;
                    break;
                case ChartLabelPosition.Center:
                    n_orientation = ChartDataLabelPosition.Center;
                    break;
                case ChartLabelPosition.Left:
                    n_orientation = ChartDataLabelPosition.Left;
                    break;
                case ChartLabelPosition.None:
                    n_orientation = ChartDataLabelPosition.None;
                    break;
                case ChartLabelPosition.Right:
                    n_orientation = ChartDataLabelPosition.Right;
                    break;
                case ChartLabelPosition.Top:
                    n_orientation = ChartDataLabelPosition.Top;
                    break;

            }
            return n_orientation;
        }
         
        #endregion // Forms to iOS
    }
}
