/*
 * Wraps the native ObbemexPropertyGroupDescription class, a group description built from a
 * property name that exposes that name read-only. It inherits groupNameFromItem:atLevel: and
 * namesMatch:itemName: from ObbemexGroupDescription. Its constructors call the base class's
 * NSObjectFlag constructor, so the base init is never sent and each constructor sends its own
 * initializer.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexPropertyGroupDescription", true)]
	public partial class ObbemexPropertyGroupDescription : ObbemexGroupDescription
	{
		const string selInitWithProperty_ = "initWithProperty:";
		const string selProperty = "property";

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexPropertyGroupDescription () : base (NSObjectFlag.Empty)
		{
			// Calls the base NSObjectFlag constructor, so the ObbemexGroupDescription init is
			// skipped and only this class's init reaches native code.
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
		public ObbemexPropertyGroupDescription (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Like the base class, this refuses NSCoding and always throws.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPropertyGroupDescription (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPropertyGroupDescription (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[Export ("initWithProperty:")]
		public ObbemexPropertyGroupDescription (string property) : base (NSObjectFlag.Empty)
		{
			if (property == null)
				throw new ArgumentNullException ("property");
			
			// The property name is copied into a native NSString before the init message. It is
			// released right after the initializer returns, so the managed side keeps no reference
			// to it.
			IntPtr ns1 = NSString.CreateNative (property);
			// Must be set before the branch below. Computing it after the string was created does
			// not change the result.
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithProperty_Handle, ns1), selInitWithProperty_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithProperty_Handle, ns1), selInitWithProperty_);
			}
			NSString.ReleaseNative (ns1);
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		/// <summary>
		/// No setter is bound here; the name is supplied through initWithProperty: and read back
		/// through the property selector.
		/// </summary>
		public virtual string Property {
			[Export ("property")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selPropertyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPropertyHandle));
				}
			}
		}
		
		static readonly IntPtr selInitWithProperty_Handle = Selector.GetHandle ("initWithProperty:");
		
		static readonly IntPtr selPropertyHandle = Selector.GetHandle ("property");
		/// <summary>
		/// This is separate from the base class's private class_ptr. ClassHandle here returns this
		/// one, so the subclass's native class is allocated rather than the base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPropertyGroupDescription");
	}
}
