using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.Core.Globalization;
using Java.Lang;
using Java.Util;

namespace Obbemex.Android.Core
{
    /// <summary>
    /// Formats values handed over from the Java side. Dates and Calendars go through the date path,
    /// Numbers through the number path, and anything else uses its own ToString.
    /// </summary>
    class DotNetObbemexValueFormatter : Java.Lang.Object, IObbemexValueFormatter
    {
        static DateTime recyclableDate = new DateTime(1970, 1, 1);
        /**
     * Gets the specified value and returns a string that converted by using the
     * specified format.
     *
     * @param value  The value to convert.
     * @param format The format string to use.
     * @return The String that represents the converted value
     */
        public string Format(Java.Lang.Object value, string format)
        {

            // A null value always formats as an empty string, never as "null".
            if (value != null)
            {


                if (value is Date)
                {
                    return FormatDate((Date)value, format);
                }
                else if (value is Calendar)
                {
                    // A Calendar is reduced to its Date, so it formats exactly like a plain Date.
                    return FormatDate(((Calendar)value).Time, format);
                }
                else if (value is Number)
                {
                    return FormatNumber((Number)value, format);
                }
                // Strings, booleans and other Java objects ignore the format.
                return value.ToString();
            }

            return string.Empty;
        }

        /**
         * Gets the specified value and returns a string that converted by using the
         * specified format and type.
         *
         * @param value  The value to convert.
         * @param format The format string to use.
         * @param type   The DataType to use.
         */
        public string Format(Java.Lang.Object value, string format, DataType dataType)
        {

            if (value != null)
            {


                // Here the caller's DataType decides the path, not the runtime type. A value that
                // is not a Date or Number will fail the cast and throw.
                if (DataType.Date == dataType)
                {
                    return FormatDate((Date)value, format);
                }
                return FormatNumber((Number)value, format);
            }

            return string.Empty;

        }


        private static string FormatDate(Date date, string format)
        {
            // A blank or whitespace format falls back to month/day/year.
            if (string.IsNullOrWhiteSpace(format))
            {
                format = "MM/dd/yyyy";
            }

            try
            {
                // FromAndroid keeps the local time of day, so time-of-day specifiers such as
                // "HH:mm" print the date's own time.
                DateTime dateTime = date.FromAndroid();
                
                return dateTime.ToString(format);
            }
            catch (System.Exception)
            {

            }

            // Reached only when conversion or .NET formatting throws. The Java text form is
            // returned instead.
            return date.ToString();
            

        }

        private static string FormatNumber(Number number, string format)
        {
            if (string.IsNullOrWhiteSpace(format))
            {
                // A blank format falls back to two decimals with group separators. For example,
                // 1234.5 becomes "1,234.50" under an invariant-style culture.
                format = "n2";
            }

            string result;
            try
            {
                // The first character picks the .NET standard specifier. "d" and "x" are valid
                // only on integral types, so those values are truncated to long first. For
                // example, 12.9 with "x" becomes "c".
                char key = format[0];

                if (key == 'd' || key == 'x' || key == 'D' || key == 'X')
                {
                    result = number.LongValue().ToString(format);
                }
                else
                {
                    // Every other format goes through double, so very large longs can lose
                    // precision here.
                    result = number.DoubleValue().ToString(format);
                }
            }
            catch (System.Exception)
            {
                // An invalid .NET format string ends up here and shows the Java text of the
                // number.
                result = number.ToString();
            }

            return result;

        }
    }
}
