using System;
using System.Globalization;
using System.Windows.Data;

namespace Obbemex.Core
{
    /// <summary>
    /// One-way converter that runs a delegate on the source value; the target type, parameter and
    /// culture are not passed on.
    /// </summary>
    internal class DelegateConverter : IValueConverter
    {
        private readonly Func<object, object> _convert;

        public DelegateConverter(Func<object, object> convert)
        {
            _convert = convert;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return _convert(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException("DelegateConverter converts one way only.");
        }
    }
}
