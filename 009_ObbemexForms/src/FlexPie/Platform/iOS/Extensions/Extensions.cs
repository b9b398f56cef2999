/*
 * Extension methods that translate text alignment and the shared chart and pie enums into their
 * iOS native counterparts for the FlexPie renderer. Each ToNative starts from a default native
 * value and overwrites it in a switch, so any input without a case returns that default.
 */
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexPie.Platform.iOS.Extensions
{
    public static class HorizontalAlignmentExtensions
    {
        /// <summary>
        /// Start maps to Left and End to Right whatever the layout direction, while Center and
        /// unlisted values give Center.
        /// </summary>
        public static Obbemex.iOS.Core.HorizontalAlignment ToNative(this Xamarin.Forms.TextAlignment alignment)
        {
            var horizontalAlignment = Obbemex.iOS.Core.HorizontalAlignment.Center;
            switch (alignment)
            {
                case Xamarin.Forms.TextAlignment.Start:
                    horizontalAlignment = Obbemex.iOS.Core.HorizontalAlignment.Left;
                    break;
                case Xamarin.Forms.TextAlignment.Center:
                    horizontalAlignment = Obbemex.iOS.Core.HorizontalAlignment.Center;
                    break;
                case Xamarin.Forms.TextAlignment.End:
                    horizontalAlignment = Obbemex.iOS.Core.HorizontalAlignment.Right;
                    break;
                default:
                    break;
            }
            return horizontalAlignment;
        }
    }

    /// <summary>
    /// Holds the position, legend orientation and pie label position conversions, and the compiler
    /// picks the overload from the enum type passed.
    /// </summary>
    public static class PositionExtensions
    {
        /// <summary>
        /// Unlisted values fall back to Top, Center too, which the native side lacks.
        /// </summary>
        public static Obbemex.iOS.ChartCore.Position ToNative(this Obbemex.Forms.ChartCore.ChartPositionType positionType)
        {
            var position = Obbemex.iOS.ChartCore.Position.Top;
            switch (positionType)
            {
                case Obbemex.Forms.ChartCore.ChartPositionType.Left:
                    position = Obbemex.iOS.ChartCore.Position.Left;
                    break;
                case Obbemex.Forms.ChartCore.ChartPositionType.Right:
                    position = Obbemex.iOS.ChartCore.Position.Right;
                    break;
                case Obbemex.Forms.ChartCore.ChartPositionType.Top:
                    position = Obbemex.iOS.ChartCore.Position.Top;
                    break;
                case Obbemex.Forms.ChartCore.ChartPositionType.Bottom:
                    position = Obbemex.iOS.ChartCore.Position.Bottom;
                    break;
                // Auto has a native counterpart and is passed through unchanged.
                case Obbemex.Forms.ChartCore.ChartPositionType.Auto:
                    position = Obbemex.iOS.ChartCore.Position.Auto;
                    break;
            }
            return position;
        }

        /// <summary>
        /// Horizontal, Vertical and Auto map by name, and any other value gives Horizontal.
        /// </summary>
        public static Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation ToNative(this Obbemex.Forms.ChartCore.ChartLegendOrientation orientation)
        {
            var chartLegendOrientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Horizontal;
            switch (orientation)
            {
                case Obbemex.Forms.ChartCore.ChartLegendOrientation.Horizontal:
                    chartLegendOrientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Horizontal;
                    break;
                case Obbemex.Forms.ChartCore.ChartLegendOrientation.Vertical:
                    chartLegendOrientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Vertical;
                    break;
                case Obbemex.Forms.ChartCore.ChartLegendOrientation.Auto:
                    chartLegendOrientation = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Auto;
                    break;
            }
            return chartLegendOrientation;
        }

        /// <summary>
        /// Unlisted values fall back to None, which hides labels natively; so does Auto, which the
        /// native side lacks.
        /// </summary>
        public static Obbemex.iOS.FlexPie.PieDataLabelPosition ToNative(this PieLabelPosition orientation)
        {
            var pieDataLabelPosition = Obbemex.iOS.FlexPie.PieDataLabelPosition.None;
            switch (orientation)
            {
                // End is the only member whose native name differs: it becomes the native Outside
                // placement.
                case PieLabelPosition.End:
                    pieDataLabelPosition = Obbemex.iOS.FlexPie.PieDataLabelPosition.Outside;
                    break;
                case PieLabelPosition.None:
                    pieDataLabelPosition = Obbemex.iOS.FlexPie.PieDataLabelPosition.None;
                    break;
                case PieLabelPosition.Inside:
                    pieDataLabelPosition = Obbemex.iOS.FlexPie.PieDataLabelPosition.Inside;
                    break;
                case PieLabelPosition.Center:
                    pieDataLabelPosition = Obbemex.iOS.FlexPie.PieDataLabelPosition.Center;
                    break;

            }
            return pieDataLabelPosition;
        }
    }

    public static class SelectionModeExtensions
    {
        /// <summary>
        /// None, Series and Point map by name, and anything else gives native None.
        /// </summary>
        public static Obbemex.iOS.ChartCore.SelectionMode ToNative(this Obbemex.Forms.ChartCore.ChartSelectionModeType mode)
        {
            var selectionMode = Obbemex.iOS.ChartCore.SelectionMode.None;
            switch (mode)
            {
                case Obbemex.Forms.ChartCore.ChartSelectionModeType.None:
                    selectionMode = Obbemex.iOS.ChartCore.SelectionMode.None;
                    break;
                case Obbemex.Forms.ChartCore.ChartSelectionModeType.Series:
                    selectionMode = Obbemex.iOS.ChartCore.SelectionMode.Series;
                    break;
                case Obbemex.Forms.ChartCore.ChartSelectionModeType.Point:
                    selectionMode = Obbemex.iOS.ChartCore.SelectionMode.Point;
                    break;
            }
            return selectionMode;
        }
    }
}
