/*
 * Managed model class for the native ObbemexAutoCompleteDelegate protocol. It extends the combo
 * box delegate with filtering, custom-view and render callbacks. Subclasses override the exported
 * methods, and each method is bound to the selector named in its Export attribute. Every base body
 * throws You_Should_Not_Call_base_In_This_Method, so an override must not call base.
 */
using System;
using System.ComponentModel;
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
	[Protocol]
	[Register ("ObbemexAutoCompleteDelegate", false)]
	[Model]
	public class ObbemexAutoCompleteDelegate : ObbemexComboBoxDelegate, IObbemexAutoCompleteDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexAutoCompleteDelegate () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in this binding
			// assembly. A user subclass sends init to the superclass instead, so its registered
			// Objective-C subclass is set up through the parent's init.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexAutoCompleteDelegate (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that create the native object themselves. Only the binding mode
			// is recorded, and no init is sent.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexAutoCompleteDelegate (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object by handle without sending any initializer.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("filtering:eventArgs:")]
		public virtual void Filtering (ObbemexAutoComplete sender, ObbemexAutoCompleteFilteringEventArgs eventArgs)
		{
			// Any override that calls base ends up here and throws, because the protocol method
			// has no default implementation on the managed side.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("getXamarinCustomView:WithIndex:")]
		public virtual UIView GetXamarinCustomView (ObbemexAutoComplete sender, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("rendered:")]
		public virtual void Rendered (ObbemexDropDown sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// This overload takes an ObbemexView, while Rendered takes an ObbemexDropDown; the
		/// selectors match those in ObbemexComboBoxDelegate.
		/// </summary>
		[Export ("rendering:")]
		public virtual void Rendering (ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
