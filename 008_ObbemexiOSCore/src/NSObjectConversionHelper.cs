/*
 * Converts an arbitrary managed value to an NSObject. NSObjects are returned unchanged and strings
 * become NSString. Primitive numbers and booleans become NSNumber, picking a constructor by type
 * code. Any other value is stored as the NSString of its ToString text.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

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

			// IsPrimitive is true only for the built-in numeric, bool and char types, so the
			// switch below sees only those.
			if (value.GetType().IsPrimitive)
			{
				#region Primitive data types

				switch (Type.GetTypeCode(value.GetType()))
				{
					case TypeCode.Double:
					case TypeCode.Single:
					case TypeCode.Decimal:
						// Floating-point values all widen to double, so a float 1.5f becomes an
						// NSNumber holding 1.5.
						return new NSNumber(Convert.ToDouble(value));
					case TypeCode.Boolean:
						return new NSNumber((bool)value);
					case TypeCode.Int64:
						return new NSNumber((long)value);
					case TypeCode.UInt32:
						return new NSNumber((uint)value);
					case TypeCode.UInt64:
						return new NSNumber((ulong)value);
					default:
						// Other integer type codes are narrowed to Int32 here; Int64, UInt32 and
						// UInt64 values are handled by their own cases above.
						return new NSNumber(Convert.ToInt32(value));
				}

				#endregion
			}
			else
			{
				#region Complex datat type
				// Enums, structs and reference types keep only their text form, and the original
				// type cannot be recovered from the NSString.
				return new NSString(value.ToString());
				#endregion
			}
		}
	}
}
