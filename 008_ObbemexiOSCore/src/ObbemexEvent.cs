/*
 * Wraps the native ObbemexEvent class so managed code can create one and clear its registered
 * handlers through removeAllHandlers. Every constructor sets IsDirectBinding before any message is
 * sent. Each call then uses it to choose between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexEvent", true)]
	public partial class ObbemexEvent : NSObject
	{
		const string selAddHandler_ForObject_ = "addHandler:forObject:";
		const string selRemoveAllHandlers = "removeAllHandlers";
		const string selRemoveHandler_ForObject_ = "removeHandler:forObject:";

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexEvent () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the binding's own
			// assembly. A subclass declared elsewhere gets false, so its messages go to the native
			// superclass implementation through SuperHandle instead of looping back into its own
			// exported overrides.
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public ObbemexEvent (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is not supported: this throws before any native object is
			// initialized, so the instance is never usable.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexEvent (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without sending init, so the handle must already
			// point to a live ObbemexEvent instance.
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[Export ("removeAllHandlers")]
		public virtual void RemoveAllHandlers ()
		{
			if (IsDirectBinding) {
				// The native object does the clearing; no managed state is touched, so there is
				// nothing to keep in sync here.
				Messaging.void_objc_msgSend (this.Handle, selRemoveAllHandlersHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllHandlersHandle);
			}
		}
		
		/// <summary>
		/// Selector handles are resolved once, when the type is first used, and reused by every
		/// call instead of being looked up per message.
		/// </summary>
		static readonly IntPtr selAddHandler_ForObject_Handle = Selector.GetHandle ("addHandler:forObject:");
		
		static readonly IntPtr selRemoveAllHandlersHandle = Selector.GetHandle ("removeAllHandlers");
		
		static readonly IntPtr selRemoveHandler_ForObject_Handle = Selector.GetHandle ("removeHandler:forObject:");
		/// <summary>
		/// ClassHandle returns this, and the runtime uses it to decide which native class to
		/// allocate for a new instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexEvent");
	}
}
