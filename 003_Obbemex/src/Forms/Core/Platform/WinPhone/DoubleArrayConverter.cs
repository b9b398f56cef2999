using System;
using System.Globalization;
using System.Windows.Data;
using Obbemex.Forms.Core.Extension;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// One-way converter from a double array (dash patterns) to a native double collection; null
    /// stays null.
    /// </summary>
    internal class DoubleArrayConverter : IValueConverter
    {
        public static readonly DoubleArrayConverter Instance = new DoubleArrayConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as double[]).ToDoubleCollection();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("DoubleArrayConverter converts one way only.");
        }
    }
}
