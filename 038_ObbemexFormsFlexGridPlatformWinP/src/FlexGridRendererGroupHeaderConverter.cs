/*
 * Lets a binding show a FlexGridCollectionViewGroup by its Name. ConvertBack returns the value
 * unchanged.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
    internal class FlexGridRendererGroupHeaderConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as FlexGridCollectionViewGroup).Name;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
