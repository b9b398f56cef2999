/*
 * Converts a Forms legend position value to the native chart position for one-way bindings;
 * ConvertBack throws.
 */
using System;
using System.Windows;
using System.Windows.Data;
using Obbemex.Forms.ChartCore;
using Obbemex.WinPhone.FlexChart;


namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
	class XPositionConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// A null source value passes through as null; any other value must be a
			// ChartPositionType.
			if (value == null)
			{
				return null;
			}
		    var val = (ChartPositionType) value;
		    return val.ToChartPosition();
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		internal static readonly XPositionConverter Instance = new XPositionConverter();
	}
}
