/*
 * Converts a Foundation object back to a .NET value of the requested target type. It is used when
 * native code sets a property through XamarinObbemexObject. The type checks run from the most
 * specific class down: strings, dates, decimal numbers, numbers by target TypeCode, then NSValue
 * structs. Anything unmatched is returned unchanged as the NSObject.
 */
using System;
using Foundation;
using System.Globalization;

namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
    public static class NSObjectExtensions
    {
        public static Object ToObject(this NSObject nsO, Type targetType)
        {
            if (nsO is NSString)
            {
                 return nsO.ToString();
            }
            if (nsO is NSDate)
            {
                var date = (NSDate)nsO;
                // This DateTime has Kind Unspecified, which ToLocalTime treats as UTC. The result
                // is the local time of the native date's instant.
                var reference = new DateTime(2001, 1, 1, 0, 0, 0);
                var utcDateTime = reference.AddSeconds(date.SecondsSinceReferenceDate);
                var dt = utcDateTime.ToLocalTime();
                return dt;
            }
            // NSDecimalNumber is a subclass of NSNumber, so it must be tested first to keep full
            // decimal precision through a string parse.
            if (nsO is NSDecimalNumber)
            {
                return Decimal.Parse(nsO.ToString(), CultureInfo.InvariantCulture);
            }
            if (nsO is NSNumber)
            {
                var number = (NSNumber)nsO;
                // A TypeCode not listed here, such as String or Object, falls through to the
                // NSValue check. Because NSNumber is an NSValue, it ends up returned as the
                // NSNumber itself.
                switch (Type.GetTypeCode(targetType))
                {
                    case TypeCode.Decimal:
                        return Decimal.Parse(nsO.ToString(), NumberFormatInfo.InvariantInfo);
                    case TypeCode.Boolean:
                        return number.BoolValue;
                    case TypeCode.Char:
                        // The char is built from the number's byte value, so only codes 0 to 255
                        // come through.
                        return Convert.ToChar(number.ByteValue);
                    case TypeCode.SByte:
                        return number.SByteValue;
                    case TypeCode.Byte:
                        return number.ByteValue;
                    case TypeCode.Int16:
                        return number.Int16Value;
                    case TypeCode.UInt16:
                        return number.UInt16Value;
                    case TypeCode.Int32:
                        return number.Int32Value;
                    case TypeCode.UInt32:
                        return number.UInt32Value;
                    case TypeCode.Int64:
                        return number.Int64Value;
                    case TypeCode.UInt64:
                        return number.UInt64Value;
                    case TypeCode.Single:
                        return number.FloatValue;
                    case TypeCode.Double:
                        return number.DoubleValue;
                }
            }
            // Only the four target types below are unwrapped. Any other target leaves the NSValue
            // as it is.
            if (nsO is NSValue)
            {
                var value = (NSValue)nsO;
                if (targetType == typeof(System.IntPtr))
                {
                    return value.PointerValue;
                }
                if (targetType == typeof(System.Drawing.SizeF))
                {
                    return value.SizeFValue;
                }
                if (targetType == typeof(System.Drawing.RectangleF))
                {
                    return value.RectangleFValue;
                }
                if (targetType == typeof(System.Drawing.PointF))
                {
                    return value.PointFValue;
                }
            }

            return nsO;
        }
    }
}
