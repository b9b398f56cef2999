/*
 * Invokes execute: on any object implementing the function interface, passing the argument array's
 * handle and wrapping the returned pointer as an NSObject, and throws when args is null.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.FlexChart
{
	public static class IObbemexFunction_Extensions
	{
		public static NSObject Execute (this IIObbemexFunction This, NSArray args)
		{
			if ((object) args == null)
				throw new ArgumentNullException ("args");

			return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("execute:"), args.Handle));
		}
	}
}
