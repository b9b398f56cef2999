/*
 * Converts Forms text alignment to the native horizontal alignment.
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
	public static class TextAlignmentExtensions
	{
		public static Obbemex.iOS.Core.HorizontalAlignment ToNative(this Xamarin.Forms.TextAlignment align)
		{
			// Unmatched values stay Left.
			var result = Obbemex.iOS.Core.HorizontalAlignment.Left;
			switch (align)
			{
			case global::Xamarin.Forms.TextAlignment.Center:
				result = Obbemex.iOS.Core.HorizontalAlignment.Center;
				break;
			// End maps to Right and Start to Left, whatever the text direction.
			case global::Xamarin.Forms.TextAlignment.End:
				result = Obbemex.iOS.Core.HorizontalAlignment.Right;
				break;
			case global::Xamarin.Forms.TextAlignment.Start:
				result = Obbemex.iOS.Core.HorizontalAlignment.Left;
				break;
			}

			return result;
		}
	}
}
