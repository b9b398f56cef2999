/*
 * Turns chart values that arrive as native NSObject instances into display strings using .NET
 * formatting. The two-argument Format picks the conversion from the runtime type: an NSDate
 * becomes a local DateTime and an NSNumber becomes a double. The three-argument overload picks it
 * from the declared data type instead, and sends integer-style formats through a long. Each path
 * ends in one of three helpers that apply the format. If the format throws, the helper falls back
 * to the plain ToString, so a bad format string never escapes as an exception.
 */
using System;
using System.Linq;
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    public class DotNetObbemexValueFormatter : Obbemex.iOS.Core.IObbemexValueFormatter
    {
        public DotNetObbemexValueFormatter()
        {
        }

        public override string Format (NSObject value, string format)
        {
            if (value != null)
            {
                if (value is NSDate)
                {
                    // NSDate counts seconds from its reference date, 2001-01-01 UTC. The reference
                    // is kept in UTC and the result is converted to local time.
                    DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    DateTime dateConverted = reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();
                    return FormatDate(dateConverted, format);
                }
                else if (value is NSNumber)
                {
                    return FormatNumber(((NSNumber)(value)).DoubleValue, format);
                }
            }
            // Reached for null values and for objects that are neither NSDate nor NSNumber; the
            // latter use the native ToString.
            return value != null ? value.ToString() : string.Empty;
        }

        public override string Format (NSObject value, string format, ObbemexDataType dataType)
        {
            if (value != null)
            {
                switch (dataType)
                {
                // Time trusts the declared type and casts without a check, so the value must be an
                // NSDate; the conversion is the same as in the two-argument overload.
                case ObbemexDataType.Time:
                    DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    DateTime dateConverted = reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();
                    return FormatDate(dateConverted, format);
                case ObbemexDataType.Number:
                    // The letters are matched anywhere in the string, not only as the specifier. X
                    // and D accept only integral types, so these formats go through a long, which
                    // drops any fraction: 255.9 with "X" gives "FF". format must not be null on
                    // this path.
                    if (format.Contains ("x") || format.Contains ("X") ||
                        format.Contains ("d") || format.Contains ("D")) {
                        var number = ((NSNumber)(value)).LongValue;
                        return FormatIntNumber (number, format);
                    }  else {
                        return FormatNumber (((NSNumber)(value)).DoubleValue, format);
                    }
                default:
                    // Any other data type falls back to choosing by runtime type.
                    return Format(value, format);
                }
            }

            // Only null values get here, so this yields an empty string.
            return value != null ? value.ToString() : string.Empty;
        }

        private static string FormatDate(DateTime date, string format)
        {
            try
            {
                // "n0" is a number format, so it is treated like no format, and the date is shown
                // with the current culture's short date pattern.
                if (String.IsNullOrWhiteSpace(format) || format == "n0")
                {
                    return date.ToString("d");
                }
                return date.ToString(format);
            }
            catch (Exception ex)
            {
                // ignored
            }
            // An invalid date format throws FormatException, which is swallowed; the date then
            // appears in the culture's general form.
            return date.ToString();
        }

        private static string FormatNumber(double number, string format)
        {
            try
            {
                return number.ToString(format);
            }
            catch (Exception ex)
            {
                // ignored
            }
            // Same fallback for numbers: a format the double rejects gives the general form.
            return number.ToString();
        }

        private static string FormatIntNumber(long number, string format)
        {
            try
            {
                return number.ToString(format);
            } catch (Exception ex) {
                // ignored
            }
            return number.ToString();
        }
    }
}
