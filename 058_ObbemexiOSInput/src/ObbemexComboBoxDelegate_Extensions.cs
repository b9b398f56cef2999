/*
 * Extension methods that send each combo box delegate selector directly to the native object
 * behind an IObbemexComboBoxDelegate, passing the sender's handle as the only argument. Each
 * method throws ArgumentNullException for a null sender before sending anything. The internal
 * wrapper gives a native object that conforms to the protocol a managed type that implements the
 * interface.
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
	public static class ObbemexComboBoxDelegate_Extensions
	{
		public static void SelectedIndexChanged(this IObbemexComboBoxDelegate This, ObbemexComboBox sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			// Sends with plain objc_msgSend to whatever object is behind the interface, with no
			// direct-versus-super choice.
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("selectedIndexChanged:"), sender.Handle);
		}

		public static void TextChanged(this IObbemexComboBoxDelegate This, ObbemexComboBox sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("textChanged:"), sender.Handle);
		}

		public static void Rendered(this IObbemexComboBoxDelegate This, ObbemexDropDown sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle);
		}

		public static void Rendering(this IObbemexComboBoxDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle);
		}
	}

	internal sealed class ObbemexComboBoxDelegateWrapper : BaseWrapper, IObbemexComboBoxDelegate
	{
		/// <summary>
		/// This overload passes owns = false to BaseWrapper.
		/// </summary>
		public ObbemexComboBoxDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Preserve(Conditional = true) keeps this constructor whenever the linker keeps the class.
		/// </summary>
		[Preserve (Conditional = true)]
		public ObbemexComboBoxDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
