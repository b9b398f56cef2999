/*
 * Converts .NET values into Foundation objects so they can cross into native code. Null becomes
 * NSNull, DateTime becomes NSDate, and decimal becomes an NSNumber holding a double. Strings and
 * primitives go through NSObject.FromObject, enums become their name, and image sources also go
 * through FromObject. Any other object is wrapped in XamarinObbemexObject, which exposes its
 * properties by name. The sequence overload applies the same conversion to each item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using MonoTouch.Foundation;
using Xamarin.Forms;

namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
	public static class ObjectExtensions
	{ 
		public static NSObject ToNative(this object value)
		{
			if (value == null)
				return NSNull.Null;

			var type = value.GetType();

			if (type == typeof(DateTime))
				return ((DateTime)value).ToNSDate();

			// Converting to double may lose digits beyond about 15 significant figures.
			if (type == typeof(decimal))
				return NSNumber.FromDouble(Decimal.ToDouble((decimal)value));

			if (type == typeof(string) || type.IsPrimitive)
			{
				NSObject obj = NSObject.FromObject(value);
				return obj;
			}

			if (type.IsEnum)
			{
				// Enums cross as their member name, for example "Red", not their numeric value.
				return NSObject.FromObject(value.ToString());
			}

			if (type.IsSubclassOf(typeof(ImageSource)))
			{
				return NSObject.FromObject(value);
			}

			//Generic NSObject wrapper
			return new Obbemex.Forms.Core.Platform.iOS.XamarinObbemexObject(value);
		}

		public static NSMutableArray ToNative(this IEnumerable source)
		{
			NSMutableArray rootArray = new NSMutableArray();

			foreach (object item in source)
			{
				// item is typed as object, so this binds to the single-value overload; null items
				// become NSNull and nested sequences are wrapped rather than flattened.
				rootArray.Add(item.ToNative());
			}

			return rootArray;
		}
	}
}
