using System;
using System.Globalization;
using System.Windows.Data;
using Xamarin.Forms.Platform.WinPhone;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// One-way converter from a Xamarin.Forms colour to a native brush. Color.Default (not set) gives
    /// the converter parameter, the brush the caller falls back on (null when none is given).
    /// </summary>
    internal class XColorConverter : IValueConverter
    {
        public static readonly XColorConverter Instance = new XColorConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || (Xamarin.Forms.Color)value == Xamarin.Forms.Color.Default)
                return parameter;

            return ((Xamarin.Forms.Color)value).ToBrush();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("XColorConverter converts one way only.");
        }
    }
}
