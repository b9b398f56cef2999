/*
 * Turns native Foundation values into display strings using .NET formatting, for the native
 * chart's value-formatter interface. Both Format overloads unwrap the value and pass it to one of
 * three static helpers: an NSDate becomes a local DateTime, and an NSNumber becomes a double or a
 * long. Each helper tries the given .NET format string and falls back to the plain ToString when
 * that format throws. The three-argument overload trusts the declared data type and casts to match
 * it. The two-argument overload inspects the runtime type instead, and it also handles every data
 * type the other overload does not list. A null value gives an empty string.
 */
using System;
using System.Linq;
using Foundation;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    public class DotNetObbemexValueFormatter : global::Obbemex.iOS.Core.IObbemexValueFormatter
    {
        public DotNetObbemexValueFormatter()
        {

        }

        public override string Format(NSObject value, string format)
        {
            if (value != null)
            {
                if (value is NSDate)
                {
                    // NSDate counts seconds from 2001-01-01 00:00 UTC, so that instant is the
                    // base; 86400 seconds gives 2001-01-02 00:00 UTC before conversion to local
                    // time.
                    DateTime start = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    DateTime date = start.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();
                    return FormatDate(date, format);
                }
                if (value is NSNumber)
                {
                    return FormatNumber(((NSNumber)value).DoubleValue, format);
                }
            }
            return value != null ? value.ToString() : string.Empty;
        }

        public override string Format(NSObject value, string format, global::Obbemex.iOS.Core.ObbemexDataType dataType)
        {
            if (value != null)
            {
                switch (dataType)
                {
                    // The value is cast to NSDate without a check, so a Date data type requires an
                    // NSDate value.
                    case Obbemex.iOS.Core.ObbemexDataType.Date:
                        DateTime start = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        DateTime date = start.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();
                        return FormatDate(date, format);
                    case Obbemex.iOS.Core.ObbemexDataType.Number:
                        // Hex and decimal-integer specifiers only work on integral types, so a
                        // format containing x, X, d or D goes through LongValue; the value 255
                        // with "X4" yields "00FF".
                        if (format.Contains("x") || format.Contains("X") || format.Contains("d") || format.Contains("D"))
                        {
                            long valNum = ((NSNumber)value).LongValue;
                            return FormatIntNumber(valNum, format);
                        }
                        return FormatNumber(((NSNumber)value).DoubleValue, format);
                }
                // Data types other than Date and Number fall back to the runtime type inspection
                // of the two-argument overload.
                return Format(value, format);
            }
            return value != null ? value.ToString() : string.Empty;
        }

        static string FormatDate(DateTime date, string format)
        {
            try
            {
                // "n0" is the default format AxisExtensions gives axes, so for a date it stands
                // for the culture's short-date pattern rather than a number format.
                if (string.IsNullOrWhiteSpace(format) ||
                    format == "n0")
                {
                    return date.ToString("d");
                }
                return date.ToString(format);
            }
            catch (System.Exception)
            {
            }
            // Reached only when ToString(format) threw, for example a FormatException for an
            // invalid pattern.
            return date.ToString();
        }

        static string FormatNumber(double number, string format)
        {
            try
            {
                return number.ToString(format);
            }
            catch (System.Exception)
            {
            }
            return number.ToString();
        }

        static string FormatIntNumber(long number, string format)
        {
            try
            {
                return number.ToString(format);
            }
            catch (System.Exception)
            {
            }
            return number.ToString();
        }
    }
}
