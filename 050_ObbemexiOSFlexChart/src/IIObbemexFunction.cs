using System;

using UIKit;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.FlexChart {

	public static class IObbemexFunction_Extensions  {
		static public NSObject Execute (this IIObbemexFunction This, NSArray args)
		{
			// A null list is rejected before any native message is sent, since its handle is
			// needed.
			if (args == null)
				throw new ArgumentNullException ("args");
			// The native result is mapped back to a managed object; the call goes through the
			// handle, so any native object adopting the protocol can be used.
			return Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("execute:"), args.Handle));
		}
	}

	/// <summary>Wrapper used to call the <c>IObbemexFunction</c> Objective-C protocol on native objects.</summary>
	internal sealed class IObbemexFunctionWrapper : BaseWrapper, IIObbemexFunction
	{
		/// <summary>Constructor used by the runtime to create instances that wrap the native object referred to by <paramref name="handle" />.</summary>
		/// <param name="handle">The handle to the native instance.</param>
		public IObbemexFunctionWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		/// <summary>Constructor used to create the managed representation of the native object referenced by <paramref name="handle" />.</summary>
		/// <param name="handle">The handle to the native instance.</param>
		/// <param name="owns">True if ownership of the native object should be transferred to the created managed instance, otherwise False.</param>
		[Preserve (Conditional=true)]
		public IObbemexFunctionWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}
