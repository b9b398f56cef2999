/*
 * Exposes a native event-arguments class derived from ObbemexEventArgs, adding one Boolean Cancel
 * flag. The constructors choose direct or superclass dispatch once, and both accessors of Cancel
 * reuse that choice. No managed copy of the flag is kept: it lives on the native object and is
 * read back fresh on every get.
 */
using Foundation;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexCancelEventArgs : ObbemexEventArgs
	[Register ("ObbemexCancelEventArgs", true)]
	public class ObbemexCancelEventArgs : ObbemexEventArgs
	{
		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexCancelEventArgs () : base (NSObjectFlag.Empty)
		{
			// False for subclasses from other assemblies; their messages then reach the native
			// superclass implementation through SuperHandle instead of their own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// Constructor used to create the managed representation from a pre-existing native object reference.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexCancelEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used when the runtime wraps a native instance that was not created from managed code; no
		/// init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexCancelEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Looked up by name once; ClassHandle hands it to the base NSObject.
		/// </summary>
		static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("ObbemexCancelEventArgs");
		// @property (assign, nonatomic, getter = cancel, setter = setCancel:) BOOL cancel;
		[Export ("cancel")]
		public virtual bool Cancel {
			// Each read sends cancel, so a value written by native code is seen on the next get
			// and a managed write is seen by native code.
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cancel"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cancel"));
				}
			}
			// Assign semantics: the BOOL is stored by value, with nothing retained.
			[Export ("setCancel:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCancel:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCancel:"), value);
				}
			}
		}
	}
}
