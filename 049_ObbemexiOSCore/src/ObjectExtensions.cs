/*
 * Converts managed values and sequences into Foundation objects that can be passed to native APIs.
 */
using Foundation;
using System;
using System.Collections;
namespace Obbemex.iOS.Core
{
	public static class ObjectExtensions
	{
	    // Converters
	    public static NSObject BridgeToNative(this object value)
	    {
	        // Null becomes the NSNull singleton, so ToNative keeps a placeholder for each null
	        // element instead of skipping it.
	        if (value == null)
	            return NSNull.Null;
	        // The order of checks matters. Enums are not primitive, so they reach the enum branch
	        // and become their name as a string; a value Red becomes the string "Red".
	        var type = value.GetType();
	        // Let's check on DateTime
	        if (type == typeof(DateTime))
	            return ((DateTime)value).ToIOS();
	        // Let's check on decimal
	        if (type == typeof(decimal))
	            return NSNumber.FromDouble((double)(decimal)value);
	        // Let's convert the primitive ones
	        if (type == typeof(string) || type.IsPrimitive )
	            return NSObject.FromObject(value);
	        // Let's convert the ENums to strings
	        if (type.IsEnum)
	            return NSObject.FromObject(value.ToString());
	        return NSObject.FromObject(value);
	    }

	    public static NSMutableArray ToNative(this IEnumerable source)
	    {
	        NSMutableArray array = new NSMutableArray();
	        foreach (var value in source)
	            array.Add(value.BridgeToNative());
	        return array;
	    }

	}
}
