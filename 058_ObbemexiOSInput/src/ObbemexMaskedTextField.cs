using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	// @interface ObbemexMaskedTextField : UITextField
	[Register ("ObbemexMaskedTextField", true)]
	public class ObbemexMaskedTextField : UITextField
	{
		/// <summary>
		/// Looked up once by the registered native name and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexMaskedTextField");
		object __mt_MaskDelegate_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexMaskedTextField () : base (NSObjectFlag.Empty)
		{
			// True only for this exact class. A subclass from another assembly sends through
			// SuperHandle, so the call reaches this binding's native implementation instead of
			// looping back into a managed override.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Creates no native object; the subclass that calls this must initialize the handle
		/// itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexMaskedTextField (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as Runtime.GetNSObject does when it meets
		/// one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexMaskedTextField (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// @property (weak, nonatomic) NSObject<ObbemexMaskedTextFieldDelegate> * maskDelegate;
		public virtual ObbemexMaskedTextFieldDelegate MaskDelegate {
			[Export ("maskDelegate", ArgumentSemantic.Weak)]
			get {
				ObbemexMaskedTextFieldDelegate del;
				if (IsDirectBinding)
					del = Runtime.GetNSObject<ObbemexMaskedTextFieldDelegate> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maskDelegate")));
				else
					del = Runtime.GetNSObject<ObbemexMaskedTextFieldDelegate> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maskDelegate")));
				// Cached like the setter's value, so a delegate first seen through the getter is
				// also kept alive while the native side holds it weakly.
				MarkDirty ();
				__mt_MaskDelegate_var = del;
				return del;
			}
			[Export ("setMaskDelegate:", ArgumentSemantic.Weak)]
			set {
				// A null value sends a nil handle, which clears the native delegate; the managed
				// reference is dropped too.
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMaskDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMaskDelegate:"), handle);
				// The native property holds the delegate weakly, so a managed reference keeps it.
				MarkDirty ();
				__mt_MaskDelegate_var = value;
			}
		}

		// @property (copy, nonatomic) NSString * mask;
		public virtual string Mask {
			[Export ("mask")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mask")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mask")));
			}
			[Export ("setMask:")]
			set {
				// The property copies the string, so the temporary native string is released right
				// after the call.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMask:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMask:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (copy, nonatomic) NSString * promptChar;
		public virtual string PromptChar {
			[Export ("promptChar")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("promptChar")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("promptChar")));
			}
			[Export ("setPromptChar:")]
			set {
				// Same lifetime as in Mask: the native string lives only for the call.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPromptChar:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPromptChar:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (copy, nonatomic) NSString * value;
		public virtual string Value {
			[Export ("value")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("value")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value")));
			}
			[Export ("setValue:")]
			set {
				// Same lifetime as in Mask: the native string lives only for the call.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValue:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValue:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (retain, nonatomic) UIColor * placeHolderColor;
		public virtual UIColor PlaceHolderColor {
			[Export ("placeHolderColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("placeHolderColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("placeHolderColor")));
			}
			[Export ("setPlaceHolderColor:")]
			set {
				// Null is rejected here, so the color cannot be cleared through this property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPlaceHolderColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPlaceHolderColor:"), value.Handle);
			}
		}

		// -(UIFontDescriptor *)getDecriptor:(NSMutableDictionary *)attributes;
		[Export ("getDecriptor:")]
		public virtual UIFontDescriptor GetDecriptor (NSMutableDictionary attributes)
		{
			// The dictionary's handle is passed straight through, so null is refused before any
			// message is sent.
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding)
				return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDecriptor:"), attributes.Handle));
			return Runtime.GetNSObject<UIFontDescriptor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getDecriptor:"), attributes.Handle));
		}

		/// <summary>
		/// The base dispose runs first. Only when it has released the native object is the delegate
		/// reference dropped, so the delegate can then be collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero)
				__mt_MaskDelegate_var = null;
		}
	}

	// @protocol ObbemexMaskedTextFieldDelegate <NSObject>
	[Protocol]
	[Register ("ObbemexMaskedTextFieldDelegate", false)]
	[Model]
	public class ObbemexMaskedTextFieldDelegate : NSObject
	{
		/// <summary>
		/// Same direct-binding rule as the text field: only this exact type sends init straight to
		/// its own handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexMaskedTextFieldDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexMaskedTextFieldDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexMaskedTextFieldDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("rendered:")]
		public virtual void Rendered (ObbemexMaskedTextField sender)
		{
			// These bodies exist only to export the selectors; overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Same rule as Rendered: the base body always throws, so overrides must not call it.
		/// </summary>
		[Export ("textChanged:oldText:newText:")]
		public virtual void TextChanged (ObbemexMaskedTextField sender, string oldText, string newText)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
