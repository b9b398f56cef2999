/*
 * Converts the Forms zoom mode to the native zoom mode, matching X, Y and XY by name. An unlisted
 * value falls back to XY, the switch's starting value.
 */
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ZoomModeExtensions
    {
        #region Forms to iOS
        public static Obbemex.iOS.FlexChart.ZoomMode ToNative(this ChartZoomMode zoom)
        {
            var n_zoom = Obbemex.iOS.FlexChart.ZoomMode.XY;

            switch (zoom)
            {
                case ChartZoomMode.X:
                    n_zoom = Obbemex.iOS.FlexChart.ZoomMode.X;
                    break;
                case ChartZoomMode.Y:
                    n_zoom = Obbemex.iOS.FlexChart.ZoomMode.Y;
                    break;
                case ChartZoomMode.XY:
                    n_zoom = Obbemex.iOS.FlexChart.ZoomMode.XY;
                    break;
            }
            return n_zoom;
        }
        #endregion // Forms to iOS
    }
}
