using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// One-way converter from a Xamarin.Forms thickness to a native one.
    /// </summary>
    internal class XThicknessConverter : IValueConverter
    {
        public static readonly XThicknessConverter Instance = new XThicknessConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Xamarin.Forms.Thickness)value).ToThickness();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("XThicknessConverter converts one way only.");
        }
    }

    /// <summary>
    /// One-way converter from a width to a native thickness of that width on every side; NaN (not
    /// set) leaves the native default.
    /// </summary>
    internal class XDoubleThicknessConverter : IValueConverter
    {
        public static readonly XDoubleThicknessConverter Instance = new XDoubleThicknessConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var width = (double)value;
            if (double.IsNaN(width))
                return DependencyProperty.UnsetValue;

            return new Thickness(width);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("XDoubleThicknessConverter converts one way only.");
        }
    }
}
