/*
 * Lets XAML give a chart type as a string, which becomes a ChartType enum value.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexChart
{
    class ChartTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(Type sourceType)
        {
            return (sourceType == typeof(String));
        }

        public override object ConvertFromInvariantString(string value)
        {
            if (value == null)
                return null;

            // Enum.Parse is case-sensitive here and throws ArgumentException on an unknown name.
            return (ChartType)Enum.Parse(typeof(ChartType), value);
        }
    }
}
