/*
 * Maps series visibility between the Forms and native enums by name in both directions, so the
 * four named values round-trip unchanged.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class SeriesVisibilityExtensions
	{

		public static Obbemex.iOS.FlexChart.SeriesVisibility ToNative (this ChartSeriesVisibilityType vis)
		{
			switch (vis) {
			case ChartSeriesVisibilityType.Hidden:
				return Obbemex.iOS.FlexChart.SeriesVisibility.Hidden;
			case ChartSeriesVisibilityType.Legend:
				return Obbemex.iOS.FlexChart.SeriesVisibility.Legend;
			case ChartSeriesVisibilityType.Plot:
				return Obbemex.iOS.FlexChart.SeriesVisibility.Plot;
			case ChartSeriesVisibilityType.Visible:
				return Obbemex.iOS.FlexChart.SeriesVisibility.Visible;
			}
			// A value with no case is treated as Visible.
			return Obbemex.iOS.FlexChart.SeriesVisibility.Visible;
		}

		public static ChartSeriesVisibilityType FromNative(this Obbemex.iOS.FlexChart.SeriesVisibility nativeVis)
		{
			switch (nativeVis) {
			case Obbemex.iOS.FlexChart.SeriesVisibility.Hidden:
				return ChartSeriesVisibilityType.Hidden;
			case Obbemex.iOS.FlexChart.SeriesVisibility.Legend:
				return ChartSeriesVisibilityType.Legend;
			case Obbemex.iOS.FlexChart.SeriesVisibility.Plot:
				return ChartSeriesVisibilityType.Plot;
			case Obbemex.iOS.FlexChart.SeriesVisibility.Visible:
				return ChartSeriesVisibilityType.Visible;
			}
			// Likewise, an unmatched native value comes back as Visible.
			return ChartSeriesVisibilityType.Visible;
		}
	}
}
