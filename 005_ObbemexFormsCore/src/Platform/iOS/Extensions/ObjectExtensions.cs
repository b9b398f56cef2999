/*
 * Converts .NET values into Foundation objects for the native Obbemex controls. Dates, decimals,
 * strings, primitives and enums become native values. Other objects, except image sources, are
 * wrapped in XamarinObbemexObject so native code can reach their properties by reflection. The
 * IEnumerable overload applies the same conversion to each item.
 */
using System;
using System.Collections;

using Foundation;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms;

namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
    public static class ObjectExtensions
    {
        public static NSObject ToNative(this object value)
        {
            if (value == null)
            {
                // NSNull stands in for null, because Foundation collections cannot hold nil.
                return NSNull.Null;
            }

            var type = value.GetType();

            if (type == typeof(DateTime))
            {
                return ((DateTime)(value)).ToNSDate();
            }
            if (type == typeof(decimal))
            {
                // Decimals go through double, so digits beyond double precision are lost.
                return NSNumber.FromDouble(decimal.ToDouble((decimal)value));
            }
            else if (type == typeof(string) || type.IsPrimitive)
            {
                return NSObject.FromObject(value);
            }
            else if (type.IsEnum)
            {
                // Enums are passed as their member name, for example "Saturday", rather than their
                // numeric value.
                return NSObject.FromObject(value.ToString());
            }
            else if (!type.IsSubclassOf(typeof(ImageSource)))
            {
                // convert to XamarinObbemexObject
                return new XamarinObbemexObject(value);
                
            }

            return NSObject.FromObject(value);
        }

        /// <summary>
        /// IEnumerable to NSMutableArray with each object converted.
        /// </summary>
        /// <returns>The native.</returns>
        /// <param name="source">Source.</param>
        public static NSMutableArray ToNative(this IEnumerable source)
        {
            // Each item goes through the object overload, so null items become NSNull and nested
            // objects are wrapped in the same way.
            var mArray = new NSMutableArray();

            foreach (var item in source)
            {
				mArray.Add(item.ToNative());
            }

            return mArray;
        }
    }
}
