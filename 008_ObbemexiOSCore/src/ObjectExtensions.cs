/*
 * Converts .NET values into Foundation objects for native code, the reverse of BridgeFromNative;
 * ToNative applies the same conversion to each item of a sequence.
 */
using System;
using MonoTouch.Foundation;
using System.Collections;
using System.Collections.Generic;

namespace Obbemex.iOS.Core
{
	
	public static class ObjectExtensions
	{
		public static NSObject BridgeToNative(this object value)
		{
			if (value == null) {
				return NSNull.Null;
			}
			var valueType = value.GetType ();
			if (valueType == typeof(DateTime)) {
				return ((DateTime)value).ToIOS ();
			} else if (valueType == typeof(decimal)) {
				// Decimals go through double, so digits beyond double precision are dropped.
				return NSNumber.FromDouble ((double)((decimal)value)); 
			} else if (valueType == typeof(string) || valueType.IsPrimitive) { 
				return NSObject.FromObject (value);
			} else if (valueType.IsEnum) {
				// Enums are sent by name, e.g. DayOfWeek.Monday becomes "Monday"; they fail
				// IsPrimitive, so this branch is reached.
				return NSObject.FromObject (value.ToString ());
			} 
			return NSObject.FromObject (value);
		}

		public static NSMutableArray ToNative(this IEnumerable source)
		{
			NSMutableArray arr = new NSMutableArray ();
			foreach (var item in source) {
				arr.Add (item.BridgeToNative ());
			}
			return arr;
		}
	}
}
