using System;
using System.Globalization;
using System.Windows.Data;

namespace Obbemex.Core
{
    internal static class ObjectEx
    {
        /// <summary>
        /// Follows the dotted property path from source, as a binding would, and passes the value
        /// found through the converter when there is one. The first step is looked up on T, the
        /// declared source type; a null part of the path gives null. Example: a person with the
        /// path "Address.City" gives the city.
        /// </summary>
        public static object GetPropertyValue<T>(object source, string path, IValueConverter converter, object parameter, CultureInfo culture) where T : class
        {
            object value = source;
            if (!string.IsNullOrEmpty(path))
            {
                var type = typeof(T);
                foreach (var name in path.Split('.'))
                {
                    if (value == null)
                    {
                        break;
                    }

                    var property = type.GetProperty(name) ?? value.GetType().GetProperty(name);
                    if (property == null)
                    {
                        throw new ArgumentException(string.Format("'{0}' has no property '{1}'.", value.GetType(), name), "path");
                    }
                    value = property.GetValue(value, null);
                    type = value != null ? value.GetType() : property.PropertyType;
                }
            }

            if (converter != null)
            {
                value = converter.Convert(value, typeof(object), parameter, culture ?? CultureInfo.CurrentCulture);
            }
            return value;
        }
    }
}
