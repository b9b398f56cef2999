/*
 * Managed model class for the native ObbemexComboBoxDelegate protocol. It extends the drop-down
 * delegate with selection and text-change callbacks, plus render callbacks. Each method is bound
 * to the selector in its Export attribute, and ObbemexAutoCompleteDelegate derives from this
 * class. Every base body throws You_Should_Not_Call_base_In_This_Method, so an override must not
 * call base.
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
	[Register ("ObbemexComboBoxDelegate", false)]
	[Model]
	public class ObbemexComboBoxDelegate : ObbemexDropDownDelegate, IObbemexComboBoxDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexComboBoxDelegate () : base (NSObjectFlag.Empty)
		{
			// Only types declared in this assembly send init to their own handle. Subclasses send
			// it to the superclass.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexComboBoxDelegate (NSObjectFlag t) : base (t)
		{
			// Used by subclasses that create the native object themselves, so no initializer is
			// sent here.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexComboBoxDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("rendered:")]
		public virtual void Rendered (ObbemexDropDown sender)
		{
			// Rendered and Rendering are exported here and declared again with the same selectors
			// in ObbemexAutoCompleteDelegate.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("rendering:")]
		public virtual void Rendering (ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("selectedIndexChanged:")]
		public virtual void SelectedIndexChanged (ObbemexComboBox sender)
		{
			// Has no managed default; a subclass that reacts to selection changes must override
			// this without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("textChanged:")]
		public virtual void TextChanged (ObbemexComboBox sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
