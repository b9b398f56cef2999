/*
 * XamarinBridgeObject lets native code treat any .NET object as a property bag. Property names,
 * type descriptors and values come from reflection over its public instance properties, and writes
 * are converted back from native values. NSObjectExtensions does that conversion, choosing a .NET
 * value from the runtime class of the NSObject and, for numbers, from the target type.
 */
using System;
using Foundation;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Globalization;

namespace Obbemex.iOS.Core
{
	public class XamarinBridgeObject : IXamarinObbemexObject
	{
		private object self;

		public XamarinBridgeObject (object obj)
		{
			self = obj;
		}

		public object StoredValue {
			get { return self; }
		}

		public override bool IsEqual (NSObject obj)
		{
			if (obj is XamarinBridgeObject) {
				// Equality is based on the stored values' Equals rather than wrapper identity,
				// which is what lets lookups of freshly wrapped values succeed.
				return self.Equals(((XamarinBridgeObject)obj).StoredValue);
			}
			return false;
		}

		public override NSArray GetPropertyNames ()
		{
			var mutableArray = new NSMutableArray ();
			var flags = BindingFlags.Public | BindingFlags.Instance;
			var pInfos = self.GetType().GetProperties(flags);
			foreach (var pInfo in pInfos)
			{
				mutableArray.Add(new NSString(pInfo.Name));
			}
			return mutableArray;
		}

		public override NSArray GetPropertyDescriptors ()
		{
			var mutableArray = new NSMutableArray ();
			var flags = BindingFlags.Public | BindingFlags.Instance;
			var pInfos = self.GetType ().GetProperties (flags);
			foreach (PropertyInfo pInfo in pInfos) {
				if (!pInfo.CanRead) {
					continue;
				}
				// The tests run in order, so a string is String even though it is IEnumerable. For
				// example, int gives Number, List<int> gives Array, and decimal, not being
				// primitive, gives Object.
				ObbemexDataType type = ObbemexDataType.Null;
				if (pInfo.PropertyType == typeof(string) || pInfo.PropertyType == typeof(char)) {
					type = ObbemexDataType.String;
				} else if (pInfo.PropertyType == typeof(bool)) {
					type = ObbemexDataType.Boolean;
				} else if (pInfo.PropertyType == typeof(DateTime) || pInfo.PropertyType == typeof(NSDate)) {
					type = ObbemexDataType.Date;
				} else if (pInfo.PropertyType.GetInterfaces ().Contains (typeof(IEnumerable))) {
					type = ObbemexDataType.Array;
				} else if (pInfo.PropertyType.IsPrimitive) {
					type = ObbemexDataType.Number;
				} else {
					type = ObbemexDataType.Object;
				}
				mutableArray.Add(new ObbemexPropertyInfo{ Name = pInfo.Name, DataType = type, IsReadOnly = !pInfo.CanWrite });
			}
			return mutableArray;
		}

		public override NSObject GetPropertyValue (string name)
		{
			var pInfo = self.GetType ().GetProperty (name);
			// A missing property and a null value both give null.
			if (pInfo == null) {
				return null;
			}
			var val = pInfo.GetValue (self);
			if (val == null) {
				return null;
			}
			return val.BridgeToNative ();
		}

		public override void SetPropertyValue (string name, NSObject value)
		{
			var pInfo = self.GetType ().GetProperty (name);
			// Converts using the property's declared type, so an NSNumber written to an int
			// property arrives as an int rather than a decimal.
			pInfo.SetValue (self, value.BridgeFromNative (pInfo.PropertyType));
		}
	}

	public static class NSObjectExtensions
	{
		public static object BridgeFromNative (this NSObject nsO, ObbemexDataType targetType)
		{
			// Only Boolean passes a target type; every other data type converts without one, so
			// numbers come back as decimal.
			switch (targetType) {
			case ObbemexDataType.Boolean:
				return nsO.BridgeFromNative (typeof(bool));
			default:
				return nsO.BridgeFromNative ();
			}
		}

		public static object BridgeFromNative (this NSObject nsO, Type targetType = null)
		{
			if (nsO is NSString) {
				return nsO.ToString ();
			}
			if (nsO is NSDate) {
				var dateTime = (NSDate)nsO;
				// NSDate counts seconds from its reference date. ToLocalTime treats this
				// Unspecified-kind value as UTC and shifts it to local time.
				var date = new DateTime(2001, 1, 1, 0, 0 ,0);
				var olddate = date.AddSeconds(dateTime.SecondsSinceReferenceDate);
				var localDate = olddate.ToLocalTime();
				return localDate;
			}
			// This check comes before NSNumber, which it derives from, so decimal numbers are
			// parsed from their exact text value.
			if (nsO is NSDecimalNumber) {
				return decimal.Parse (nsO.ToString (), CultureInfo.InvariantCulture);
			}
			if (nsO is NSNumber) {
				var number = (NSNumber)nsO;
				if (targetType == null) {
					return decimal.Parse (nsO.ToString (), CultureInfo.InvariantCulture);
				}
				switch (Type.GetTypeCode (targetType)) {
				case TypeCode.Decimal:
					return decimal.Parse (nsO.ToString (), CultureInfo.InvariantCulture);
				case TypeCode.Boolean:
					return number.BoolValue;
				case TypeCode.Char:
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
				default:
					// Unmatched target types fall through. An NSNumber is also an NSValue, and
					// anything not converted above is returned as the NSObject itself.
					break;
				}
			}
			if (nsO is NSValue) {
				var val = (NSValue)nsO;
				if (targetType == typeof(IntPtr)) {
					return val.PointerValue;
				}
			}
			return nsO;
		}
	}
}
