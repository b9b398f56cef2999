using System;
using Foundation;

namespace Obbemex.iOS.Core
{
	public static class NSObjectConversionHelper
	{
        /// <summary>
        /// Maps a managed value onto a native object. NSObject values pass through unchanged,
        /// strings become NSString, primitives become NSNumber, and anything else falls back to the
        /// NSString of its ToString().
        /// </summary>
        public static NSObject ConvertToNSObject(this object value)
        {
            if (value is NSObject)
                return (NSObject)value;
            if (value is string)
                return new NSString((string)value);
            // Decimal is not a primitive type, so it never reaches the Decimal case below and goes
            // through ToString() instead. A null value throws at GetType().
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
                    default:
                        // Every other primitive goes through Convert.ToInt32, which throws
                        // OverflowException outside the Int32 range. For example, a long of
                        // 3000000000 fails here, as does a char.
                        return new NSNumber(Convert.ToInt32(value));
                }
            }
            return new NSString(value.ToString());
        }
	}
}
