using System;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	public static class NSObjectConversionHelper
	{
		/// <summary>
		/// Order matters: an NSObject passes through unchanged, a string becomes NSString,
		/// primitives become NSNumber, and anything else falls back to its ToString text. A null
		/// value throws on GetType.
		/// </summary>
		public static NSObject ConvertToNSObject(this object value)
		{
			if (value is NSObject)
				return (NSObject)value;
			if (value is string)
				return new NSString((string)value);

			if (value.GetType().IsPrimitive)
			{
				#region Primitive data types

				switch (Type.GetTypeCode(value.GetType()))
				{
					case TypeCode.Double:
					case TypeCode.Single:
					case TypeCode.Decimal:
						return new NSNumber(Convert.ToDouble(value));
					case TypeCode.Boolean:
						return new NSNumber((bool)value);
					default:
						// Integer type codes are narrowed to Int32 here, so an Int64 or UInt32
						// value that does not fit throws OverflowException.
						return new NSNumber(Convert.ToInt32(value));
				}

				#endregion
			}
			else
			{
				#region Complex datat type
				return new NSString(value.ToString());
				#endregion
			}
		}
	}
}
