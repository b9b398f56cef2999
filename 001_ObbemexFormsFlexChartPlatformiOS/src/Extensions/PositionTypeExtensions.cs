/*
 * Maps Forms position, scroll position, legend orientation and data-label position enums onto
 * their native counterparts. Each method is a one-way switch. A value with no case falls back to a
 * fixed default that differs per method: the native zero value for positions, Default for
 * scrolling, Stacked for legends and Bottom for labels.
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
	public static class PositionTypeExtensions
	{

		public static Obbemex.iOS.ChartCore.Position ToNative(
			this Obbemex.Forms.ChartCore.ChartPositionType position)
		{
			// default(Position) is the native enum's zero value, not a named member.
			var result = default(Obbemex.iOS.ChartCore.Position);
			switch (position) {
			case Obbemex.Forms.ChartCore.ChartPositionType.Right:
				result = Obbemex.iOS.ChartCore.Position.Right;
				break;
			case Obbemex.Forms.ChartCore.ChartPositionType.Left:
				result = Obbemex.iOS.ChartCore.Position.Left;
				break;
			case Obbemex.Forms.ChartCore.ChartPositionType.Top:
				result = Obbemex.iOS.ChartCore.Position.Top;
				break;
			case Obbemex.Forms.ChartCore.ChartPositionType.Bottom:
				result = Obbemex.iOS.ChartCore.Position.Bottom;
				break;
			case Obbemex.Forms.ChartCore.ChartPositionType.Auto:
				result = Obbemex.iOS.ChartCore.Position.Auto;
				break;
			case Obbemex.Forms.ChartCore.ChartPositionType.None:
				result = Obbemex.iOS.ChartCore.Position.None;
				break;
			}
			return result;
		}

		public static Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition ToNative (this ChartScrollPosition position)
		{
			var result = Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition.Default;
			switch (position)
			{
			// Auto has no native member of that name and maps to Default.
			case ChartScrollPosition.Auto:
				result = Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition.Default;
				break;
			case ChartScrollPosition.Start:
				result = Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition.Start;
				break;
			case ChartScrollPosition.End:
				result = Obbemex.iOS.FlexChart.ObbemexAxisScrollPosition.End;
				break;
			}
			
			return result;
		}
		
		public static Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation ToNative (this Obbemex.Forms.ChartCore.ChartLegendOrientation orientation)
		{
			var result = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Stacked;
			switch (orientation) {
			case ChartLegendOrientation.Stacked:
				result = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Stacked;
				break;
			case ChartLegendOrientation.Horizontal:
				result = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Horizontal;
				break;
			case ChartLegendOrientation.Vertical:
				result = Obbemex.iOS.ChartCore.ObbemexChartLegendOrientation.Vertical;
				break;
			}
			return result;
		}
	
		public static Obbemex.iOS.FlexChart.ChartDataLabelPosition ToNative (this ChartLabelPosition orientation)
		{			
			var result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Bottom;
			switch (orientation) {
			// Each label position maps to the native member of the same name.
			case ChartLabelPosition.End:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.End;
				break;
			case ChartLabelPosition.Start:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Start;
				break;
			case ChartLabelPosition.Left:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Left;
				break;
			case ChartLabelPosition.Right:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Right;
				break;
			case ChartLabelPosition.Top:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Top;
				break;
			case ChartLabelPosition.Bottom:
				result = Obbemex.iOS.FlexChart.ChartDataLabelPosition.Bottom;
				break;
			}
			return result;
		}
	}
}
