/*
 * Lets a layout option be written as a plain string. The string is parsed as a LayoutAlignment
 * name such as Center, and the result is a LayoutOptions that does not expand.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    public class ObbemexLayoutOptionsConverter : TypeConverter
    {
        public override bool CanConvertFrom(Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFromInvariantString(string value)
        {
            return new LayoutOptions((LayoutAlignment)Enum.Parse(typeof(LayoutAlignment), value), false);
        }
    }
}
