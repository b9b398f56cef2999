/*
 * Converts the Forms-side line marker settings into the native iOS chart marker. The three enum
 * overloads translate lines, alignment and interaction one value at a time, and each falls back to
 * a fixed native value when nothing matches. The marker overload uses them while it builds an
 * ObbemexChartLineMarker bound to a given native chart. It copies plain values directly, and it
 * copies positions and colors only when they hold a real value, so unset fields keep whatever the
 * native marker starts with.
 */
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.iOS.FlexChart;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using CoreGraphics;
using Obbemex.iOS.Core;
using Foundation;
using Obbemex.iOS.ChartCore;
using Foundation;
using UIKit;
using Obbemex.Forms.FlexChart.Enums;


namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartLineMarkerExtensions
    {
        /// <summary>
        /// Any value outside the four listed cases keeps the initial Both.
        /// </summary>
        public static ObbemexChartMarkerLines ToNative(this ChartMarkerLines lines)
        {
            var native = ObbemexChartMarkerLines.Both;
            switch (lines)
            {
                case ChartMarkerLines.None:
                    native = ObbemexChartMarkerLines.None;
                    break;
                case ChartMarkerLines.Horizontal:
                    native = ObbemexChartMarkerLines.Horizontal;
                    break;
                case ChartMarkerLines.Vertical:
                    native = ObbemexChartMarkerLines.Vertical;
                    break;
                case ChartMarkerLines.Both:
                    native = ObbemexChartMarkerLines.Both;
                    break;
            }
            return native;
        }

        /// <summary>
        /// Unmatched alignment values fall back to BottomRight.
        /// </summary>
        public static ObbemexChartMarkerAlignment ToNative(this ChartMarkerAlignment alignment)
        {
            var native = ObbemexChartMarkerAlignment.BottomRight;
            switch(alignment)
            {
                case ChartMarkerAlignment.BottomLeft:
                    native = ObbemexChartMarkerAlignment.BottomLeft;
                    break;
                case ChartMarkerAlignment.BottomRight:
                    native = ObbemexChartMarkerAlignment.BottomRight;
                    break;
                case ChartMarkerAlignment.TopLeft:
                    native = ObbemexChartMarkerAlignment.TopLeft;
                    break;
                case ChartMarkerAlignment.TopRight:
                    native = ObbemexChartMarkerAlignment.TopRight;
                    break;
                case ChartMarkerAlignment.Auto:
                    native = ObbemexChartMarkerAlignment.Auto;
                    break;
            }

            return native;
        }

        /// <summary>
        /// Any value outside the three listed cases keeps the initial Move.
        /// </summary>
        public static ObbemexChartMarkerInteraction ToNative(this ChartMarkerInteraction interaction)
        {
            var native = ObbemexChartMarkerInteraction.Move;
            switch(interaction)
            {
                case ChartMarkerInteraction.None:
                    native = ObbemexChartMarkerInteraction.None;
                    break;
                case ChartMarkerInteraction.Move:
                    native = ObbemexChartMarkerInteraction.Move;
                    break;
                case ChartMarkerInteraction.Drag:
                    native = ObbemexChartMarkerInteraction.Drag;
                    break;
            }

            return native;
        }

        /// <summary>
        /// The native marker is created for the chart passed in, so the result belongs to that one
        /// chart. Enum properties go through the ToNative overloads above, and DragContent is
        /// handed over as it is.
        /// </summary>
        public static ObbemexChartLineMarker ToNative(this ChartLineMarker lineMarker, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            var native = new ObbemexChartLineMarker(nativeChart){
                Lines = lineMarker.Lines.ToNative(),
                Interaction = lineMarker.Interaction.ToNative(),
                Alignment = lineMarker.Alignment.ToNative(),
                DragContent = lineMarker.DragContent
            };
            // Visibility and SeriesIndex are copied whether or not they are set.
            native.IsVisible = lineMarker.IsVisible;
            // NaN marks a position as unset. A HorizontalPosition of NaN leaves the native default
            // untouched, while 0.5 is copied across.
            if(!double.IsNaN(lineMarker.HorizontalPosition))
            {
                native.HorizontalPosition = lineMarker.HorizontalPosition;
            }
            if(!double.IsNaN(lineMarker.VerticalPosition))
            {
                native.VerticalPosition = lineMarker.VerticalPosition;
            }
            native.SeriesIndex = lineMarker.SeriesIndex;
            
            // Line widths are copied without a check, unlike the colors next to them.
            native.HorizontalLineWidth = lineMarker.HorizontalLineWidth;
            // Colors are converted per call; Color.Default leaves the native default in place.
            if(lineMarker.HorizontalLineColor != Color.Default)
            {
                native.HorizontalLineColor = lineMarker.HorizontalLineColor.ToUIColor();
            }
            native.VerticalLineWidth = lineMarker.VerticalLineWidth;
            if(lineMarker.VerticalLineColor != Color.Default)
            {
                native.VerticalLineColor = lineMarker.VerticalLineColor.ToUIColor();
            }
            return native;
        }
    }
    
}
