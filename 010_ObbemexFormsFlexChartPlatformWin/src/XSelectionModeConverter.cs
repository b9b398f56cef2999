/*
 * Converter for the selection mode binding; ConvertBack throws, so the shared Instance serves only
 * source-to-target bindings.
 */
using System;
using System.Windows.Data;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
	partial class XSelectionModeConverter : IValueConverter
	{

		#region IValueConverter Members

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		internal static readonly XSelectionModeConverter Instance = new XSelectionModeConverter();

		#endregion
	}
}
