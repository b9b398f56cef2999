/*
 * Turns native Foundation values into display strings with .NET format strings. NSDate values
 * become local DateTime values and NSNumber values become doubles, then each is formatted by the
 * matching helper. The overload that takes ObbemexDataType picks the conversion from that argument
 * instead of the runtime type, and defers to the first overload for other data types. A null value
 * yields an empty string.
 */
using System;
using Obbemex.iOS.Core;
using Foundation;

namespace Obbemex.Forms.Core.Platform.iOS
{
    public class DotNetObbemexValueFormatter : IObbemexValueFormatter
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
                    // The 2001-01-01 UTC reference plus the NSDate seconds, made local, gives the
                    // local display time.
                    var reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    var time = reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();
                    return FormatDate(time, format);
                }
                else if (value is NSNumber)
                {
                    return FormatNumber(((NSNumber)value).DoubleValue, format);
                }
            }
            // Values that are neither NSDate nor NSNumber are shown through their native ToString.
            return value != null ? value.ToString() : string.Empty;
        }

        public override string Format(NSObject value, string format, ObbemexDataType dataType)
        {
            if (value != null)
            {
                // The branch follows dataType alone, so the value is cast to NSDate or NSNumber
                // without checking its runtime type.
                switch (dataType)
                {
                    case ObbemexDataType.Date:
                        var reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        var time = reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate).ToLocalTime();

                        return FormatDate(time, format);
                    case ObbemexDataType.Number:
                        return FormatNumber(((NSNumber)value).DoubleValue, format);
                    default:
                        return this.Format(value, format);
                }
            }
            return value != null ? value.ToString() : string.Empty;
        }

        /// <summary>
        /// An invalid format string makes ToString throw a FormatException. The date is then shown
        /// with the default format instead of failing.
        /// </summary>
        static string FormatDate(DateTime date, string format)
        {
            try
            {
                return date.ToString(format);
            }
            catch (System.Exception)
            {
            }
            return date.ToString();
        }

        /// <summary>
        /// Same fallback as FormatDate: an invalid numeric format falls back to the default
        /// ToString.
        /// </summary>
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
    }
}
