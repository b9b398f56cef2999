/*
 * Converts a Foundation object back to a .NET value, using the requested target type to pick a
 * numeric width. Strings, dates and decimal numbers are converted whatever the target type. Other
 * numbers and struct values follow the target type, and anything unmatched, including null, is
 * returned unchanged.
 */
using System;
using MonoTouch.Foundation;
using System.Globalization;
using System.Drawing;

namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
	public static class NSObjectExtensions
	{
		public static object ToObject(this NSObject nsO, Type targetType)
		{

			if (nsO is NSString)
				return nsO.ToString();

			if (nsO is NSDate)
			{
				var tmpNSDate = (NSDate)nsO;
				// The DateTime has Unspecified kind; ToLocalTime treats that as UTC, which matches
				// the UTC reference instant of NSDate.
				DateTime dt = new DateTime(2001, 1, 1, 0, 0, 0);
				var temp = dt.AddSeconds(tmpNSDate.SecondsSinceReferenceDate);
				var localTemp = temp.ToLocalTime();
				return localTemp;
			}

			// Checked before NSNumber because NSDecimalNumber is a subclass of it. Parsing its
			// invariant text keeps the decimal digits that a double would round off.
			if (nsO is NSDecimalNumber)
				return Decimal.Parse(nsO.ToString(), CultureInfo.InvariantCulture);

			if (nsO is NSNumber)
			{
				var tmpNSNum = (NSNumber)nsO;

				switch (Type.GetTypeCode(targetType))
				{
					case TypeCode.Decimal:
						return Decimal.Parse(nsO.ToString(), CultureInfo.InvariantCulture);

					case TypeCode.Boolean:
						return tmpNSNum.BoolValue;

					case TypeCode.Char:
						// Only the low byte is kept, so a number like 321 becomes the character
						// with code 65.
						return Convert.ToChar(tmpNSNum.ByteValue);

					case TypeCode.SByte:
						return tmpNSNum.SByteValue;

					case TypeCode.Byte:
						return tmpNSNum.ByteValue;

					case TypeCode.Int16:
						return tmpNSNum.Int16Value;

					case TypeCode.UInt16:
						return tmpNSNum.UInt16Value;

					case TypeCode.Int32:
						return tmpNSNum.Int32Value;

					case TypeCode.UInt32:
						return tmpNSNum.UInt32Value;

					case TypeCode.Int64:
						return tmpNSNum.Int64Value;

					case TypeCode.UInt64:
						return tmpNSNum.UInt64Value;

					case TypeCode.Single:
						return tmpNSNum.FloatValue;

					case TypeCode.Double:
						return tmpNSNum.DoubleValue;
				}
			}

			// NSNumber is itself an NSValue, so a number whose target type had no case above also
			// reaches this block before being returned as-is.
			if (nsO is NSValue)
			{
				var tmpNSVal = (NSValue)nsO;
				if (targetType == typeof(IntPtr))
					return tmpNSVal.PointerValue;
				if (targetType == typeof(SizeF))
					return tmpNSVal.SizeFValue;
				if (targetType == typeof(RectangleF))
					return tmpNSVal.RectangleFValue;
				if (targetType == typeof(PointF))
					return tmpNSVal.PointFValue;
			}
			return nsO;
		}
	}
}
