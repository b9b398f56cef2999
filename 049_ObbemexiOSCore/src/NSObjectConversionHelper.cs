/*
 * Extension method that turns any managed value into a Foundation object. NSObjects pass through
 * unchanged, strings become NSString, primitive numbers and booleans become NSNumber, and anything
 * else becomes the NSString of its ToString() text.
 */
using System;
using Foundation;

namespace Obbemex.iOS.Core
{
	public static class NSObjectConversionHelper
	{
        public static NSObject ConvertToNSObject(this object value)
        {
            if (value is NSObject)
                return (NSObject)value;
            if (value is string)
                return new NSString((string)value);
            // The NSObject and string checks come first, so only other values reach this test. A
            // null value gets here and throws NullReferenceException from GetType().
            if (value.GetType().IsPrimitive)
            {
                switch (Type.GetTypeCode(value.GetType()))
                {
                    case TypeCode.Boolean:
                        return new NSNumber((bool)value);
                    case TypeCode.Double:
                    case TypeCode.Single:
                    case TypeCode.Decimal:
                        return new NSNumber(Convert.ToDouble(value));
                    case TypeCode.Int64:
                        return new NSNumber((long)value);
                    case TypeCode.UInt32:
                        return new NSNumber((uint)value);
                    case TypeCode.UInt64:
                        return new NSNumber((ulong)value);
                    default:
                        // Every other primitive goes through Convert.ToInt32, which throws
                        // OverflowException outside the Int32 range. Long, uint and ulong
                        // values are handled by their own cases above.
                        return new NSNumber(Convert.ToInt32(value));
                }
            }
            // Fallback for non-primitive values, e.g. a DateTime becomes an NSString holding its
            // default ToString() text.
            return new NSString(value.ToString());
        }
	}
}
