/*
 * Converts native Foundation objects back into .NET values, the reverse of BridgeToNative. The
 * ObbemexDataType overload only maps Boolean to bool and passes everything else on untyped. The
 * Type overload tests the native class in a fixed order and returns the object itself when no case
 * matches.
 */
using System;
using System.Globalization;
using MonoTouch.Foundation;

namespace Obbemex.iOS.Core
{
	public static class NSObjectExtensions
	{
		public static object BridgeFromNative(this NSObject nsO, ObbemexDataType targetType)
		{
			// Every data type other than Boolean takes the untyped path, where an NSNumber becomes
			// a decimal.
			switch (targetType) {
			case ObbemexDataType.Boolean:
				return BridgeFromNative (nsO, typeof(bool));
			}
			return BridgeFromNative (nsO);
		}

		public static object BridgeFromNative(this NSObject nsO, Type targetType=null)
		{
			if (nsO is NSString) {
				return nsO.ToString ();
			} else if (nsO is NSDate) {
				var nsDate = (NSDate)nsO;
				DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0);
				return reference.AddSeconds (nsDate.SecondsSinceReferenceDate).ToLocalTime ();
			} else if (nsO is NSDecimalNumber) {
				// NSDecimalNumber derives from NSNumber, so this test must come before the
				// NSNumber branch. Parsing with the invariant culture reads "3.5" as 3.5m whatever
				// the device locale.
				return decimal.Parse (nsO.ToString(), CultureInfo.InvariantCulture);
			} else if (nsO is NSNumber) {
				var nsNumber = (NSNumber)nsO;
				if (targetType == null) {
					return decimal.Parse (nsO.ToString(), CultureInfo.InvariantCulture); //try to be lossless
				}
				switch (Type.GetTypeCode (targetType)) {
				case TypeCode.Decimal:
					return decimal.Parse (nsO.ToString(), CultureInfo.InvariantCulture);
				case TypeCode.Boolean:
					return nsNumber.BoolValue;
				case TypeCode.Char:
					return Convert.ToChar (nsNumber.ByteValue);
				case TypeCode.SByte:
					return nsNumber.SByteValue;
				case TypeCode.Byte:
					return nsNumber.ByteValue;
				case TypeCode.Int16:
					return nsNumber.Int16Value;
				case TypeCode.UInt16:
					return nsNumber.UInt16Value;
				case TypeCode.Int32:
					return nsNumber.Int32Value;
				case TypeCode.UInt32:
					return nsNumber.UInt32Value;
				case TypeCode.Int64:
					return nsNumber.Int64Value;
				case TypeCode.UInt64:
					return nsNumber.UInt64Value;
				case TypeCode.Single:
					return nsNumber.FloatValue;
				case TypeCode.Double:
					return nsNumber.DoubleValue;
				}
			}
			// NSNumber also derives from NSValue, so a number whose target type matched no case
			// above, such as IntPtr with TypeCode.Object, lands here.
			if (nsO is NSValue) {
				var nsValue = (NSValue)nsO;
				if (targetType == typeof(IntPtr)) {
					return nsValue.PointerValue;
				}
			}
			return nsO;
		}
	}
}
