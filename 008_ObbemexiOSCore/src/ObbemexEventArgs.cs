/*
 * Wraps the native ObbemexEventArgs class. It can be created fresh with init, attached to an
 * existing native handle, or built in the uninitialized NSObjectFlag form used by derived
 * constructors.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexEventArgs", true)]
	public partial class ObbemexEventArgs : NSObject
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexEventArgs () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) leaves the object allocated but not initialized. Init
				// is sent here, and InitializeHandle keeps the handle it returns as this object's
				// Handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public ObbemexEventArgs (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// NSCoding is refused, as in the other wrappers; this constructor always throws.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		/// <summary>
		/// Resolved once per type; ClassHandle hands it to the runtime when a new native instance
		/// is allocated.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexEventArgs");
	}
}
