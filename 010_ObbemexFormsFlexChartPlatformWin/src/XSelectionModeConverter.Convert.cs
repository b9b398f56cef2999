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
			// The two selection mode enums keep the same members in the same order.
			return (Obbemex.WinPhone.FlexChart.SelectionMode)(ChartSelectionModeType)value;
		}
	}
}
