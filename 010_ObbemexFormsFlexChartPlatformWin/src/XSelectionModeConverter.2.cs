using System;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
	partial class XSelectionModeConverter
	{
		/// <summary>
		/// Converts a shared selection mode to the native one; null passes through as null.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value == null)
			{
				return null;
			}
			switch ((ChartSelectionModeType)value)
			{
				case ChartSelectionModeType.Series:
					return Obbemex.WinPhone.FlexChart.SelectionMode.Series;
				case ChartSelectionModeType.Point:
					return Obbemex.WinPhone.FlexChart.SelectionMode.Point;
				default:
					return Obbemex.WinPhone.FlexChart.SelectionMode.None;
			}
		}
	}
}
