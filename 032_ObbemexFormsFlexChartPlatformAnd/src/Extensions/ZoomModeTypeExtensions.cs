/*
 * Maps the Forms chart zoom mode onto the native zoom mode.
 */
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ZoomModeTypeExtensions
    {
        public static ZoomMode ToAndroid(this ChartZoomMode chartZoomModeType)
        {
            ZoomMode zType = ZoomMode.Disabled;
            switch (chartZoomModeType)
            {
                case ChartZoomMode.X:
                    zType = ZoomMode.X;
                    break;
                case ChartZoomMode.Y:
                    zType = ZoomMode.Y;
                    break;
                case ChartZoomMode.XY:
                    zType = ZoomMode.Xy;
                    break;
                // Any value other than X, Y or XY turns zooming off by mapping to Disabled.
                default:
                    zType = ZoomMode.Disabled;
                    break;
            }
            return zType;
        }
    }
}
