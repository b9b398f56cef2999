/*
 * Maps the Forms selection mode onto the native one by name: None, Point and Series.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class SelectionModeExtensions
	{

		public static Obbemex.iOS.ChartCore.SelectionMode ToNative (
			this ChartSelectionModeType mode)
		{
			// A value with no case falls back to None.
			Obbemex.iOS.ChartCore.SelectionMode result = Obbemex.iOS.ChartCore.SelectionMode.None;
			switch (mode) {
			case ChartSelectionModeType.None:
				result = Obbemex.iOS.ChartCore.SelectionMode.None;
				break;
			case ChartSelectionModeType.Point:
				result = Obbemex.iOS.ChartCore.SelectionMode.Point;
				break;
			case ChartSelectionModeType.Series:
				result = Obbemex.iOS.ChartCore.SelectionMode.Series;
				break;
			}
			return result;
		}
		
	}
}
