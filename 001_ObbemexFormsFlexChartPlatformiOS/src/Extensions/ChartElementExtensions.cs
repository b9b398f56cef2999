/*
 * Translates chart element kinds between the Forms and native enums; the hit-test conversion uses
 * the native-to-Forms direction. The two directions are not inverses. Several Forms kinds share
 * one native value, so a round trip can return a different kind than it started with.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartElementExtensions
    {

        /// <summary>
        /// Values with no case keep the initial None.
        /// </summary>
        public static Obbemex.iOS.ChartCore.ChartElement ToNative(this ChartElementType element)
        {
            var result = Obbemex.iOS.ChartCore.ChartElement.None;
            switch (element)
            {
            case ChartElementType.AxisX:
                result = Obbemex.iOS.ChartCore.ChartElement.AxisX;
                break;
            case ChartElementType.AxisY:
                result = Obbemex.iOS.ChartCore.ChartElement.AxisY;
                break;
            case ChartElementType.ChartArea:
                result = Obbemex.iOS.ChartCore.ChartElement.ChartArea;
                break;
            case ChartElementType.PlotArea:
                result = Obbemex.iOS.ChartCore.ChartElement.PlotArea;
                break;
            case ChartElementType.DataLabel:
                result = Obbemex.iOS.ChartCore.ChartElement.DataLabel;
                break;
            // Circle and Square both become DataPoint, so the choice between them is lost.
            case ChartElementType.Circle:
            case ChartElementType.Square:
                result = Obbemex.iOS.ChartCore.ChartElement.DataPoint;
                break;
            case ChartElementType.None:
                result = Obbemex.iOS.ChartCore.ChartElement.None;
                break;
            // Shape kinds with no native counterpart map to the native enum's zero value,
            // default(ChartElement).
            case ChartElementType.Rectangle:
            case ChartElementType.Ellipse:
            case ChartElementType.Line:
                result = default(Obbemex.iOS.ChartCore.ChartElement);
                break;
            case ChartElementType.Image:
                result = Obbemex.iOS.ChartCore.ChartElement.Image;
                break;
            }
            return result;
        }
		
        /// <summary>
        /// Values with no case map to None.
        /// </summary>
        public static ChartElementType FromNative(this Obbemex.iOS.ChartCore.ChartElement nativeElement)
        {
            var result = ChartElementType.None;
            switch (nativeElement)
            {
            case Obbemex.iOS.ChartCore.ChartElement.AxisX:
                result = ChartElementType.AxisX;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.AxisY:
                result = ChartElementType.AxisY;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.ChartArea:
                result = ChartElementType.ChartArea;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.PlotArea:
                result = ChartElementType.PlotArea;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.DataLabel:
                result = ChartElementType.DataLabel;
                break;
            // Every DataPoint comes back as Square, so a Circle round-trips to Square.
            case Obbemex.iOS.ChartCore.ChartElement.DataPoint:
                result = ChartElementType.Square;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.None:
                result = ChartElementType.None;
                break;
            // The native zero value is read as Rectangle, so Ellipse and Line also round-trip to
            // Rectangle.
            case default(Obbemex.iOS.ChartCore.ChartElement):
                result = ChartElementType.Rectangle;
                break;
            case Obbemex.iOS.ChartCore.ChartElement.Image:
                result = ChartElementType.Image;
                break;
            }
            return result;
        }
    }
}
