/*
 * Maps the Forms line-marker model and its three enums onto the native iOS FlexChart line-marker
 * types. Each of the three enum overloads translates its input case by case. For any value not
 * named in its switch, an overload falls back to its starting value: Both, Auto or None. The
 * ChartLineMarker overload builds a marker bound to the native chart and reuses the enum overloads
 * for Lines, Interaction and Alignment. It then copies the remaining settings, skipping NaN
 * positions and default colors so the native values stay in place.
 */
using MonoTouch.Foundation;
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartLineMarkerExtensions
    {
        public static ObbemexChartMarkerLines ToNative(this Enums.ChartMarkerLines lines)
        {
            // Both is the fallback result: an enum value outside the four named cases, such as one
            // cast from an out-of-range integer, returns Both.
            ObbemexChartMarkerLines returnValue = ObbemexChartMarkerLines.Both;

            switch (lines)
            {
                case Enums.ChartMarkerLines.Both:
                    returnValue = ObbemexChartMarkerLines.Both;
                    break;
                case Enums.ChartMarkerLines.Horizontal:
                    returnValue = ObbemexChartMarkerLines.Horizontal;
                    break;
                case Enums.ChartMarkerLines.None:
                    returnValue = ObbemexChartMarkerLines.None;
                    break;
                case Enums.ChartMarkerLines.Vertical:
                    returnValue = ObbemexChartMarkerLines.Vertical;
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        public static ObbemexChartMarkerAlignment ToNative(this Enums.ChartMarkerAlignment alignment)
        {
            // Auto is returned for any value not matched by the cases below.
            ObbemexChartMarkerAlignment returnValue = ObbemexChartMarkerAlignment.Auto;

            switch (alignment)
            {
                case Enums.ChartMarkerAlignment.Auto:
                    returnValue = ObbemexChartMarkerAlignment.Auto;
                    break;
                case Enums.ChartMarkerAlignment.Bottom:
                    returnValue = ObbemexChartMarkerAlignment.Bottom;
                    break;
                case Enums.ChartMarkerAlignment.Left:
                    returnValue = ObbemexChartMarkerAlignment.Left;
                    break;
                case Enums.ChartMarkerAlignment.Right:
                    returnValue = ObbemexChartMarkerAlignment.Right;
                    break;
                case Enums.ChartMarkerAlignment.Top:
                    returnValue = ObbemexChartMarkerAlignment.Top;
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        public static ObbemexChartMarkerInteraction ToNative(this Enums.ChartMarkerInteraction interaction)
        {
            // An interaction value not matched below maps to None.
            ObbemexChartMarkerInteraction returnValue = ObbemexChartMarkerInteraction.None;

            switch (interaction)
            {
                case Enums.ChartMarkerInteraction.Drag:
                    returnValue = ObbemexChartMarkerInteraction.Drag;
                    break;
                case Enums.ChartMarkerInteraction.None:
                    returnValue = ObbemexChartMarkerInteraction.None;
                    break;
                case Enums.ChartMarkerInteraction.Tap:
                    returnValue = ObbemexChartMarkerInteraction.Tap;
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        public static ObbemexChartLineMarker ToNative(this ChartLineMarker lineMarker, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            ObbemexChartLineMarker returnValue = new ObbemexChartLineMarker(nativeChart);

            // These calls resolve to the enum overloads above, one for each of the model's three
            // enums.
            returnValue.Lines = lineMarker.Lines.ToNative();
            returnValue.Interaction = lineMarker.Interaction.ToNative();
            returnValue.Alignment = lineMarker.Alignment.ToNative();
            returnValue.DragContent = lineMarker.DragContent;
            returnValue.IsVisible = lineMarker.IsVisible;

            // A NaN position counts as unset, so the native marker keeps its own position instead
            // of receiving NaN. The same holds for the vertical position below.
            if (!double.IsNaN(lineMarker.HorizontalPosition))
            {
                returnValue.HorizontalPosition = lineMarker.HorizontalPosition;
            }

            if (!double.IsNaN(lineMarker.VerticalPosition))
            {
                returnValue.VerticalPosition = lineMarker.VerticalPosition;
            }

            // SeriesIndex is passed through unchanged, with no check against the chart's series
            // count.
            returnValue.SeriesIndex = lineMarker.SeriesIndex;

            returnValue.HorizontalLineWidth = lineMarker.HorizontalLineWidth;
            // Line colors are converted per call; Color.Default leaves the native default in place.
            if (lineMarker.HorizontalLineColor != Xamarin.Forms.Color.Default)
            {
                returnValue.HorizontalLineColor = lineMarker.HorizontalLineColor.ToUIColor();
            }

            returnValue.VerticalLineWidth = lineMarker.VerticalLineWidth;
            if (lineMarker.VerticalLineColor != Xamarin.Forms.Color.Default)
            {
                returnValue.VerticalLineColor = lineMarker.VerticalLineColor.ToUIColor();
            }

            return returnValue;
        }
    }
}
