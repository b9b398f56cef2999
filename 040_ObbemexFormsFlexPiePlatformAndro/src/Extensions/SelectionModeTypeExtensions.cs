/*
 * Translates the Forms selection mode enum into the native Android member with the same name:
 * None, Point or Series.
 */
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
	public static class SelectionModeTypeExtensions
	{
		public static Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType ToAndroid(this ChartSelectionModeType selectionModeType)
		{
			// Any value outside the three cases keeps this None default.
			Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType chartSelectionModeType = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.None;
			switch (selectionModeType)
			{
				case ChartSelectionModeType.None:
					chartSelectionModeType = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.None;
					break;
				case ChartSelectionModeType.Point:
					chartSelectionModeType = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.Point;
					break;
				case ChartSelectionModeType.Series:
					chartSelectionModeType = Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType.Series;
					break;
			}
			return chartSelectionModeType;
		}
	}
}
