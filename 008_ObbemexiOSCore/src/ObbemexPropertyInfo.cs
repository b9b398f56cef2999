/*
 * Wraps the native ObbemexPropertyInfo class, a record of a property's name, data type and
 * read-only flag, each read and written through its own accessor selector. Values are not cached
 * in managed code: every get and set is a message to the native object. The data type crosses as
 * an int and is cast to and from ObbemexDataType. The name crosses as a temporary NSString.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexPropertyInfo", true)]
	public partial class ObbemexPropertyInfo : NSObject
	{
		const string selDataType = "dataType";
		const string selIsReadOnly = "isReadOnly";
		const string selName = "name";
		const string selSetDataType_ = "setDataType:";
		const string selSetIsReadOnly_ = "setIsReadOnly:";
		const string selSetName_ = "setName:";

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexPropertyInfo () : base (NSObjectFlag.Empty)
		{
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
		public ObbemexPropertyInfo (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an NSCoder is not supported; this always throws.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPropertyInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPropertyInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		public virtual Obbemex.iOS.Core.ObbemexDataType DataType {
			[Export ("dataType")]
			get {
				if (IsDirectBinding) {
					// The native value arrives as an int and is cast without checking, so an
					// unknown value becomes an undefined ObbemexDataType member instead of
					// failing.
					return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSend (this.Handle, selDataTypeHandle);
				} else {
					return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDataTypeHandle);
				}
			}
			[Export ("setDataType:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as an int with no range check, so any ObbemexDataType
					// value, defined or not, reaches native code unchanged.
					Messaging.void_objc_msgSend_int (this.Handle, selSetDataType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDataType_Handle, (int) value);
				}
			}
		}
		
		public virtual bool IsReadOnly {
			[Export ("isReadOnly")]
			get {
				if (IsDirectBinding) {
					// The flag is read through the bool-returning messaging entry point on each
					// access; nothing is stored on the managed side.
					return Messaging.bool_objc_msgSend (this.Handle, selIsReadOnlyHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsReadOnlyHandle);
				}
			}
			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					// The bool is passed as is; no managed rule stops a read-only flag from being
					// cleared again.
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsReadOnly_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsReadOnly_Handle, value);
				}
			}
		}
		
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// Each read converts the current native name, so a change made on the native
					// side shows up at the next read.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export ("setName:")]
			set {
				// Null names are refused rather than sent as nil, so this setter cannot clear the
				// native name.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary NSString lives only across the setName: message and is released
				// right after it.
				IntPtr ns1 = NSString.CreateNative (value);

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, ns1);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, ns1);
				}
				NSString.ReleaseNative (ns1);
			}
		}
		
		static readonly IntPtr selDataTypeHandle = Selector.GetHandle ("dataType");
		
		static readonly IntPtr selIsReadOnlyHandle = Selector.GetHandle ("isReadOnly");

		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");

		static readonly IntPtr selSetDataType_Handle = Selector.GetHandle ("setDataType:");

		static readonly IntPtr selSetIsReadOnly_Handle = Selector.GetHandle ("setIsReadOnly:");

		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		/// <summary>
		/// Resolved once per type; ClassHandle returns it so new instances are allocated as native
		/// ObbemexPropertyInfo objects.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPropertyInfo");
	}
}
