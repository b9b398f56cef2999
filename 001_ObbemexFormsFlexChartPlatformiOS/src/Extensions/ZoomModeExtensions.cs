/*
 * Maps the Forms zoom mode onto the native one by name: X, Y, XY and None.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class ZoomModeExtensions
	{


		public static Obbemex.iOS.FlexChart.ZoomMode ToNative(
			this ChartZoomMode zoom)
		{
			// Unmatched values fall back to None.
			var result = Obbemex.iOS.FlexChart.ZoomMode.None;
			switch (zoom) {
			case ChartZoomMode.X:
				result = Obbemex.iOS.FlexChart.ZoomMode.X;
				break;
			case ChartZoomMode.Y:
				result = Obbemex.iOS.FlexChart.ZoomMode.Y;
				break;
			case ChartZoomMode.None:
				result = Obbemex.iOS.FlexChart.ZoomMode.None;
				break;
			case ChartZoomMode.XY:
                result = Obbemex.iOS.FlexChart.ZoomMode.XY;
				break;
			}
			return result;
		}

	}
}
