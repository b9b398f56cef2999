using System;
using System.Globalization;
using System.Windows.Data;

namespace Obbemex.Core
{
    /// <summary>
    /// Converter that runs a delegate on the source value, and a second one on the target value
    /// when it converts back; the target type, parameter and culture are not passed on.
    /// </summary>
    internal class DelegateConverter : IValueConverter
    {
        private readonly Func<object, object> _convert;
        private readonly Func<object, object> _convertBack;

        public DelegateConverter(Func<object, object> convert)
        {
            _convert = convert;
        }

        public DelegateConverter(Func<object, object> convert, Func<object, object> convertBack)
        {
            _convert = convert;
            _convertBack = convertBack;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return _convert(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (_convertBack == null)
                throw new NotSupportedException("DelegateConverter converts one way only.");
            return _convertBack(value);
        }
    }
}
