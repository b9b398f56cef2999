/*
 * Wraps the native ObbemexGroupDescription class, which turns an item into a group name at a given
 * level and tests whether a group name matches an item name. Managed arguments are checked for
 * null and converted to native handles or NSStrings. Each call is sent with its cached selector,
 * and the native result is converted back. ObbemexPropertyGroupDescription derives from this class
 * and inherits both calls.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexGroupDescription", true)]
	public partial class ObbemexGroupDescription : NSObject
	{
		const string selGroupNameFromItem_AtLevel_ = "groupNameFromItem:atLevel:";
		const string selNamesMatch_ItemName_ = "namesMatch:itemName:";

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexGroupDescription () : base (NSObjectFlag.Empty)
		{
			// Set before the branch below so the init message goes to the right receiver; the same
			// check runs in every constructor.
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
		public ObbemexGroupDescription (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexGroupDescription (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexGroupDescription (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[Export ("groupNameFromItem:atLevel:")]
		public virtual string GroupNameFromItem (NSObject item, uint level)
		{
			// A null item is rejected here because its Handle is read and passed to native code.
			if (item == null)
				throw new ArgumentNullException ("item");
			
			if (IsDirectBinding) {
				// The level is passed unchanged as a 32-bit unsigned value. The returned NSString
				// handle is turned into a managed string by NSString.FromHandle.
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (this.Handle, selGroupNameFromItem_AtLevel_Handle, item.Handle, level));
			} else {
				return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt32 (this.SuperHandle, selGroupNameFromItem_AtLevel_Handle, item.Handle, level));
			}
		}
		
		[Export ("namesMatch:itemName:")]
		public virtual bool NamesMatch (string groupName, string itemName)
		{
			// Both names are checked before any native string is created, so a failure here leaves
			// nothing to release.
			if (groupName == null)
				throw new ArgumentNullException ("groupName");
			if (itemName == null)
				throw new ArgumentNullException ("itemName");
			
			// Both strings become native NSStrings owned by this method. They must live until the
			// message returns, which is why the result is stored in ret and released only
			// afterwards.
			IntPtr ns1 = NSString.CreateNative (groupName);
			IntPtr ns2 = NSString.CreateNative (itemName);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_IntPtr_IntPtr (this.Handle, selNamesMatch_ItemName_Handle, ns1, ns2);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selNamesMatch_ItemName_Handle, ns1, ns2);
			}
			NSString.ReleaseNative (ns1);
			NSString.ReleaseNative (ns2);
			return ret;
		}
		
		/// <summary>
		/// Cached once per type and shared by all instances, including those of
		/// ObbemexPropertyGroupDescription.
		/// </summary>
		static readonly IntPtr selGroupNameFromItem_AtLevel_Handle = Selector.GetHandle ("groupNameFromItem:atLevel:");
		
		static readonly IntPtr selNamesMatch_ItemName_Handle = Selector.GetHandle ("namesMatch:itemName:");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexGroupDescription");
	}
}
