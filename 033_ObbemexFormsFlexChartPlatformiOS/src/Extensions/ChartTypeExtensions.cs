/*
 * Maps chart types between the Forms ChartType enum and the native iOS ChartType, in both
 * directions. Twelve types are handled. Ten share names on both sides, and Forms Candle and Hloc
 * correspond to native Candlestick and HighLowOpenClose. For these twelve, ToNative followed by
 * FromNative gives back the starting value. The fallbacks differ by direction: an unmatched native
 * value becomes Column, while an unmatched or null Forms value becomes the native enum's default,
 * its zero value.
 */
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartTypeExtensions
    {
        #region iOS to Forms
        /// <summary>
        /// Maps a native chart type to its Forms equivalent. Any native value not tested below,
        /// such as Null, comes back as Column.
        /// </summary>
        public static ChartType FromNative(this Obbemex.iOS.FlexChart.ChartType chartType)
        {
            // Column is the starting value and stays the result when no comparison below matches.
            var type = ChartType.Column;

            // Native Candlestick and HighLowOpenClose are the Forms Candle and Hloc; every other pair
            // keeps the same name.
            if (chartType == Obbemex.iOS.FlexChart.ChartType.Column)
                type = ChartType.Column;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Bar)
                type = ChartType.Bar;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Line)
                type = ChartType.Line;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.LineSymbols)
                type = ChartType.LineSymbols;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Area)
                type = ChartType.Area;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Scatter)
                type = ChartType.Scatter;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Bubble)
                type = ChartType.Bubble;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Candlestick)
                type = ChartType.Candle;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.HighLowOpenClose)
                type = ChartType.Hloc;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.Spline)
                type = ChartType.Spline;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.SplineSymbols)
                type = ChartType.SplineSymbols;
            else if (chartType == Obbemex.iOS.FlexChart.ChartType.SplineArea)
                type = ChartType.SplineArea;

            return type;
        }
        #endregion // iOS to Forms

        #region Forms to iOS

        /// <summary>
        /// Lets a nullable Forms property be converted directly. SeriesExtensions calls it only
        /// after checking that the series' ChartType is set.
        /// </summary>
        public static Obbemex.iOS.FlexChart.ChartType ToNative(this ChartType? chartType)
        {
            if(chartType.HasValue)
                return ToNative(chartType.Value);

            // Null gives default(native ChartType), the enum's zero value, not Column as
            // FromNative's fallback would suggest.
            return default(Obbemex.iOS.FlexChart.ChartType);
        }

        /// <summary>
        /// Maps each Forms chart type to the native type of the same name, except Candle and Hloc,
        /// which become Candlestick and HighLowOpenClose.
        /// </summary>
        public static Obbemex.iOS.FlexChart.ChartType ToNative(this ChartType chartType)
        {
            // Forms values with no case below return this zero value unchanged.
            var iOSType = default(Obbemex.iOS.FlexChart.ChartType);

            switch (chartType)
            {
                case ChartType.Column:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Column;
                    break;
                case ChartType.Bar:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Bar;
                    break;
                case ChartType.Line:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Line;
                    break;
                case ChartType.LineSymbols:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.LineSymbols;
                    break;
                case ChartType.Area:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Area;
                    break;
                case ChartType.Scatter:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Scatter;
                    break;
                case ChartType.Bubble:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Bubble;
                    break;
                // One of two renamed pairs: Candle and Hloc have differently named native
                // counterparts.
                case ChartType.Candle:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Candlestick;
                    break;
                case ChartType.Hloc:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.HighLowOpenClose;
                    break;
                case ChartType.Spline:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.Spline;
                    break;
                case ChartType.SplineSymbols:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.SplineSymbols;
                    break;
                case ChartType.SplineArea:
                    iOSType = Obbemex.iOS.FlexChart.ChartType.SplineArea;
                    break;
            }
            return iOSType;
        }
        #endregion
    }
}
