/*
 * Maps the Forms stacking mode onto the native one by name: None, Stacked and Stacked100Pct.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class StackingTypeExtensions
	{


		public static Obbemex.iOS.FlexChart.Stacking ToNative(
			this ChartStackingType stacking)
		{
			// Unmatched values fall back to None.
			var result = Obbemex.iOS.FlexChart.Stacking.None;
			switch (stacking) {
			case ChartStackingType.None:
				result = Obbemex.iOS.FlexChart.Stacking.None;
				break;
			case ChartStackingType.Stacked:
				result = Obbemex.iOS.FlexChart.Stacking.Stacked;
				break;
			case ChartStackingType.Stacked100Pct:
				result = Obbemex.iOS.FlexChart.Stacking.Stacked100Pct;
				break;
			}
			return result;
		}
	}
}
