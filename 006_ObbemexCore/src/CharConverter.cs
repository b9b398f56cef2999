using System;
using System.ComponentModel;
using System.Globalization;

namespace Obbemex.Core
{
    /// <summary>
    /// Lets markup set a char property from a string: "" gives '\0' and "#" gives '#'; a string of
    /// two or more characters is refused.
    /// </summary>
    internal class CharConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            if (text == null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            if (text.Length > 1)
            {
                throw new FormatException(string.Format("'{0}' is not a single character.", text));
            }
            return text.Length == 0 ? '\0' : text[0];
        }
    }
}
