/*
 * Lets code that holds only the IObbemexAutoCompleteDelegate interface invoke each protocol method
 * by sending the matching Objective-C selector straight to the object's native handle. Each
 * extension checks its reference arguments for null before the send, because only their Handle
 * values are passed on. The internal wrapper gives a native object that conforms to the protocol a
 * managed type that implements the interface.
 */
using System;
using System.Runtime.Versioning;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreAnimation;
using CoreGraphics;
using Obbemex.iOS.Input;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	public static class ObbemexAutoCompleteDelegate_Extensions
	{
		public static void Filtering(this IObbemexAutoCompleteDelegate This, ObbemexAutoComplete sender, ObbemexAutoCompleteFilteringEventArgs eventArgs)
		{
			// Both checks run before any message is sent, so a null argument never reaches native
			// code as a zero handle.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (eventArgs == null)
				throw new ArgumentNullException ("eventArgs");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("filtering:eventArgs:"), sender.Handle, eventArgs.Handle);
		}

		public static UIView GetXamarinCustomView(this IObbemexAutoCompleteDelegate This, ObbemexAutoComplete sender, int index)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			// The index is passed through unchecked. GetNSObject returns the existing managed
			// UIView for the returned pointer or creates one, and a nil result becomes null.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("getXamarinCustomView:WithIndex:"), sender.Handle, index));
		}

		public static void Rendered(this IObbemexAutoCompleteDelegate This, ObbemexDropDown sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle);
		}

		public static void Rendering(this IObbemexAutoCompleteDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle);
		}
	}

	internal sealed class ObbemexAutoCompleteDelegateWrapper : BaseWrapper, IObbemexAutoCompleteDelegate
	{
		/// <summary>
		/// This overload passes owns = false to BaseWrapper.
		/// </summary>
		public ObbemexAutoCompleteDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Preserve(Conditional = true) keeps this constructor whenever the linker keeps the class.
		/// </summary>
		[Preserve (Conditional = true)]
		public ObbemexAutoCompleteDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
