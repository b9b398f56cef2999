using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// One-way converter from a Xamarin.Forms font family name to a native font family; a null name
    /// gives the text block default family.
    /// </summary>
    internal class XFontFamilyConverter : IValueConverter
    {
        public static readonly XFontFamilyConverter Instance = new XFontFamilyConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var name = value as string;
            if (name == null)
                return TextBlock.FontFamilyProperty.GetMetadata(typeof(FontFamily)).DefaultValue;

            return new FontFamily(name);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("XFontFamilyConverter converts one way only.");
        }
    }
}
