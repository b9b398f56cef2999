/*
 * Managed binding for the native ObbemexAutoCompleteFilteringEventArgs class, which carries an
 * item list and a cancel flag. Every property access is forwarded as an Objective-C message to the
 * native object, so nothing is cached on the managed side and each read reflects the current
 * native value. An instance can be built from an item array and a cancel value, with a bare init,
 * or around an existing handle.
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
	[Register ("ObbemexAutoCompleteFilteringEventArgs", true)]
	public class ObbemexAutoCompleteFilteringEventArgs : ObbemexEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexAutoCompleteFilteringEventArgs () : base (NSObjectFlag.Empty)
		{
			// Only a type from this assembly sends init to its own handle. A subclass sends it to
			// the superclass so its registered Objective-C subclass is set up through the parent's
			// init.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexAutoCompleteFilteringEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexAutoCompleteFilteringEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("initWithItemSource:cancel:")]
		public ObbemexAutoCompleteFilteringEventArgs (NSMutableArray itemSource, bool cancel) : base (NSObjectFlag.Empty)
		{
			// The null check comes before the message send, because only itemSource.Handle is
			// passed to native code.
			if (itemSource == null)
				throw new ArgumentNullException ("itemSource");
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				// Uses the same direct-versus-super choice as the default constructor, this time
				// for initWithItemSource:cancel:.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_bool (Handle, Selector.GetHandle ("initWithItemSource:cancel:"), itemSource.Handle, cancel), "initWithItemSource:cancel:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_bool (SuperHandle, Selector.GetHandle ("initWithItemSource:cancel:"), itemSource.Handle, cancel), "initWithItemSource:cancel:");
			}
		}

		/// <summary>
		/// Returns the class handle that class_ptr resolves by name.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		public virtual bool Cancel {
			[Export ("cancel")]
			get {
				// Each read sends cancel to the native object, so a value set from native code is
				// seen immediately.
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cancel"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancel"));
				}
			}

			[Export ("setCancel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCancel:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCancel:"), value);
				}
			}
		}

		public virtual NSMutableArray ItemSource {
			[Export ("itemSource")]
			get {
				if (IsDirectBinding) {
					// GetNSObject returns the existing managed wrapper for the native array or
					// creates one, and a nil pointer gives null.
					return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("itemSource")));
				} else {
					return Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("itemSource")));
				}
			}

			[Export ("setItemSource:")]
			set {
				// Null is rejected so a zero handle is never sent, which means the item source
				// cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setItemSource:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setItemSource:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Resolved once, by name, when the type is first initialised, and then reused by
		/// ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexAutoCompleteFilteringEventArgs");
	}
}
