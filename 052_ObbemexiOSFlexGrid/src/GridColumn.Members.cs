/*
 * Exposes a native grid column to managed code: each member packs its arguments, sends one
 * Objective-C message to the native object, and converts the reply back. Every exported member
 * checks IsDirectBinding, which the constructors set; when it is false the message goes to
 * SuperHandle through objc_msgSendSuper, so the native implementation runs instead of looping back
 * into an overriding managed subclass. The public GetBoundValue, GetFormattedValue, GetBoundType
 * and SetBoundValue wrap an arbitrary managed target in a XamarinBridgeObject and forward to
 * internal exported methods, which do the null checks and the sends. Properties pair one getter
 * selector with one setter selector, and a few are read-only.
 */
using System;
 
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.FlexGrid
{
	public unsafe partial class GridColumn : Obbemex.iOS.FlexGrid.GridRowCol {
		/// <summary>
		/// Native class handle, looked up by name once when the type is initialized and handed back
		/// by ClassHandle, so the runtime ties instances of this managed type to the native
		/// GridColumn class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridColumn");
 

		/// <summary>
		/// Wraps target in a new XamarinBridgeObject on every call and returns the native reply as
		/// the NSObject the runtime produces, or null for nil; nothing converts it back to a plain
		/// managed value here.
		/// </summary>
		public object GetBoundValue (object target) {
			return _GetBoundValue (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// Same path as GetBoundValue but through getFormattedValue:, so the result is whatever
		/// NSObject the native side returns and callers needing text must convert it themselves.
		/// </summary>
		public object GetFormattedValue (object target) {
			return _GetFormattedValue (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// Fetches the header object through _GetFormattedHeader, converts it with BridgeFromNative
		/// using no type hint, then calls ToString, so a non-string object comes back as its
		/// ToString text.
		/// </summary>
		public string /* NSString * __strong */ FormattedHeader {
			get {
				return Obbemex.iOS.Core.NSObjectExtensions.BridgeFromNative (_GetFormattedHeader (), null).ToString ();
			}
		}

		/// <summary>
		/// Wraps the target like GetBoundValue and returns the data type the native side reports
		/// for that particular target through getBoundDataType:.
		/// </summary>
		public  Obbemex.iOS.Core.ObbemexDataType GetBoundType (object target) {
			return _GetBoundType (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// The argument order flips here: the native selector takes the value first and the target
		/// second. The value is bridged with BridgeToNative, and _SetBoundValue refuses a null
		/// bridged result with an ArgumentNullException naming value.
		/// </summary>
		public void SetBoundValue (object target, object value) {
			_SetBoundValue (Obbemex.iOS.Core.ObjectExtensions.BridgeToNative (value), new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// Returns the cached class_ptr rather than looking the class up by name on each access.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The native method returns a 32-bit int on every architecture, so the cast to
		/// ObbemexDataType needs no pointer-size branch, unlike the NSComparisonResult and
		/// UITextAlignment members.
		/// </summary>
		[Export ("getBoundDataType:")]
		internal virtual Obbemex.iOS.Core.ObbemexDataType _GetBoundType (Foundation.NSObject target)
		{
			// Checked before any send because target.Handle is read below, so a null target is
			// reported as ArgumentNullException instead of NullReferenceException.
			if (target == null)
				throw new ArgumentNullException ("target");

			// True only when the runtime type is defined in this assembly; a subclass from another
			// assembly takes the objc_msgSendSuper branch, which starts method lookup at the
			// native implementation and so avoids re-entering a managed override of this same
			// selector.
			if (IsDirectBinding) {
				return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getBoundDataType:"), target.Handle);
			} else {
				return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getBoundDataType:"), target.Handle);
			}
		}

		/// <summary>
		/// Runtime.GetNSObject returns the existing managed wrapper for the returned handle or
		/// creates one, and null when the native call answers nil.
		/// </summary>
		[Export ("getBoundValue:")]
		internal virtual Foundation.NSObject _GetBoundValue (Foundation.NSObject target)
		{
			if (target == null)
				throw new ArgumentNullException ("target");

			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getBoundValue:"), target.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getBoundValue:"), target.Handle));
			}
		}

		/// <summary>
		/// Takes no argument and so has no null check; FormattedHeader is the caller that turns
		/// this object into a string.
		/// </summary>
		[Export ("getFormattedHeader")]
		internal virtual Foundation.NSObject _GetFormattedHeader ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getFormattedHeader")));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getFormattedHeader")));
			}
		}

		/// <summary>
		/// The parameter is named value but receives the wrapped target from GetFormattedValue,
		/// which is why the exception names value.
		/// </summary>
		[Export ("getFormattedValue:")]
		internal virtual Foundation.NSObject _GetFormattedValue (Foundation.NSObject value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");

			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getFormattedValue:"), value.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getFormattedValue:"), value.Handle));
			}
		}

		/// <summary>
		/// Both arguments must be non-null; value is checked first, so when both are null the
		/// exception names value.
		/// </summary>
		[Export ("setBoundValue:forTarget:")]
		internal virtual void _SetBoundValue (Foundation.NSObject value, Foundation.NSObject target)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			if (target == null)
				throw new ArgumentNullException ("target");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("setBoundValue:forTarget:"), value.Handle, target.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("setBoundValue:forTarget:"), value.Handle, target.Handle);
			}
		}

		/// <summary>
		/// The only way to change the sort direction from managed code, because the SortDirection
		/// property has no setter.
		/// </summary>
		[Export ("setSortDirection:")]
		public virtual void SetSortDirection (Foundation.NSComparisonResult direction)
		{
			if (IsDirectBinding) {
				// NSComparisonResult is NSInteger-sized natively, so a 64-bit process sends a long
				// and a 32-bit one an int; for example Descending (1) goes out as 1L on 64-bit and
				// as 1 on 32-bit. The message variant must match the native parameter width.
				if (IntPtr.Size == 8)
					Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setSortDirection:"), (long) direction);
				else
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSortDirection:"), (int) direction);
			} else {
				if (IntPtr.Size == 8)
					Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setSortDirection:"), (long) direction);
				else
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSortDirection:"), (int) direction);
			}
		}

		/// <summary>
		/// Crosses the boundary as an unsigned 32-bit value on every architecture, with no
		/// pointer-size branch; the enum is cast to and from uint directly.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexAggregate Aggregate {
			[Export ("aggregate")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.Core.ObbemexAggregate) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("aggregate"));
				} else {
					return (Obbemex.iOS.Core.ObbemexAggregate) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("aggregate"));
				}
			}
			[Export ("setAggregate:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setAggregate:"), (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setAggregate:"), (uint) value);
				}
			}
		}

		/// <summary>
		/// Plain boolean round trip through allowSorting and setAllowSorting:; SetSortDirection
		/// does not read this flag on the managed side.
		/// </summary>
		public virtual bool AllowSorting {
			[Export ("allowSorting")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowSorting"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowSorting"));
				}
			}
			[Export ("setAllowSorting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowSorting:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowSorting:"), value);
				}
			}
		}

		/// <summary>
		/// The getter returns null when the native side has no string, since NSString.FromHandle
		/// maps a nil handle to null; the setter refuses null, so the value cannot be cleared back
		/// to nil through this property.
		/// </summary>
		public virtual string /* NSString * __strong */ Binding {
			[Export ("binding")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("binding")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("binding")));
				}
			}
			[Export ("setBinding:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary native copy of the string exists only for the send and is released
				// right after it; null was rejected above, before anything was allocated.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBinding:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBinding:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Reads as null when no map is set, because GetNSObject&lt;T&gt; maps nil to null, but the
		/// setter throws on null, so an assigned map can be replaced through this property but not
		/// removed.
		/// </summary>
		public virtual GridDataMap DataMap {
			[Export ("dataMap")]
			get {
				GridDataMap ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<GridDataMap> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataMap")));
				} else {
					ret = Runtime.GetNSObject<GridDataMap> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataMap")));
				}
				return ret;
			}
			[Export ("setDataMap:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataMap:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataMap:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int on both architectures, the same width _GetBoundType
		/// uses for this enum.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexDataType DataType {
			[Export ("dataType")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dataType"));
				} else {
					return (Obbemex.iOS.Core.ObbemexDataType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataType"));
				}
			}
			[Export ("setDataType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDataType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDataType:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Follows the Binding pattern: nil reads as null, null is refused on set, and the native
		/// string copy is released after the send.
		/// </summary>
		public virtual string /* NSString * __strong */ Format {
			[Export ("format")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("format")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("format")));
				}
			}
			[Export ("setFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFormat:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFormat:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Same null rules as DataMap: the getter can return null, but the setter throws when given
		/// null.
		/// </summary>
		public virtual Foundation.NSFormatter Formatter {
			[Export ("formatter")]
			get {
				NSFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Foundation.NSFormatter> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("formatter")));
				} else {
					ret = Runtime.GetNSObject<Foundation.NSFormatter> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("formatter")));
				}
				return ret;
			}
			[Export ("setFormatter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFormatter:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFormatter:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Raw header text; the text returned by FormattedHeader comes from the separate
		/// getFormattedHeader selector.
		/// </summary>
		public virtual string /* NSString * __strong */ Header {
			[Export ("header")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("header")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("header")));
				}
			}
			[Export ("setHeader:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeader:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeader:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// UITextAlignment is NSInteger-backed, so like SetSortDirection both accessors choose
		/// Int64 or int sends by IntPtr.Size; for example Center (1) is read as a 64-bit 1 on a
		/// 64-bit process and cast to the enum.
		/// </summary>
		public virtual UIKit.UITextAlignment HeaderHorizontalAlignment {
			[Export ("headerHorizontalAlignment")]
			get {
				UIKit.UITextAlignment ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("headerHorizontalAlignment"));
					else
						ret = (UIKit.UITextAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("headerHorizontalAlignment"));
				} else {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerHorizontalAlignment"));
					else
						ret = (UIKit.UITextAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerHorizontalAlignment"));
				}
				return ret;
			}
			[Export ("setHeaderHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setHeaderHorizontalAlignment:"), (long) value);
					else
						Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHeaderHorizontalAlignment:"), (int) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setHeaderHorizontalAlignment:"), (long) value);
					else
						Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setHeaderHorizontalAlignment:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Same width switch as HeaderHorizontalAlignment, applied to the horizontalAlignment and
		/// setHorizontalAlignment: selectors.
		/// </summary>
		public virtual UIKit.UITextAlignment HorizontalAlignment {
			[Export ("horizontalAlignment")]
			get {
				UIKit.UITextAlignment ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAlignment"));
					else
						ret = (UIKit.UITextAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAlignment"));
				} else {
					if (IntPtr.Size == 8)
						ret = (UIKit.UITextAlignment) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAlignment"));
					else
						ret = (UIKit.UITextAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAlignment"));
				}
				return ret;
			}
			[Export ("setHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setHorizontalAlignment:"), (long) value);
					else
						Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHorizontalAlignment:"), (int) value);
				} else {
					if (IntPtr.Size == 8)
						Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setHorizontalAlignment:"), (long) value);
					else
						Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setHorizontalAlignment:"), (int) value);
				}
			}
		}

		/// <summary>
		/// NSString-backed like Binding, with the same null rules and temporary native copy.
		/// </summary>
		public virtual string /* NSString * __strong */ Mask {
			[Export ("mask")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mask")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mask")));
				}
			}
			[Export ("setMask:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMask:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMask:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// MaxWidth and MinWidth are 32-bit ints while Width is a double; nothing here checks them
		/// against each other, so a MinWidth above MaxWidth reaches the native side unchanged.
		/// </summary>
		public virtual int MaxWidth {
			[Export ("maxWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("maxWidth"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxWidth"));
				}
			}
			[Export ("setMaxWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMaxWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMaxWidth:"), value);
				}
			}
		}

		public virtual int MinWidth {
			[Export ("minWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("minWidth"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minWidth"));
				}
			}
			[Export ("setMinWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMinWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMinWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Same string pattern as Binding; setting null throws before any message is sent.
		/// </summary>
		public virtual string /* NSString * __strong */ Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Read-only here, because only the renderWidth getter selector is bound.
		/// </summary>
		public virtual int RenderWidth {
			[Export ("renderWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderWidth"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderWidth"));
				}
			}
		}

		/// <summary>
		/// Read-only; change it with SetSortDirection. The getter uses the same 8-byte versus
		/// 4-byte split, so on 64-bit a native ordered-ascending reply comes back as -1L and is
		/// cast to NSComparisonResult.Ascending.
		/// </summary>
		public virtual Foundation.NSComparisonResult SortDirection {
			[Export ("sortDirection")]
			get {
				NSComparisonResult ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8)
						ret = (NSComparisonResult) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("sortDirection"));
					else
						ret = (NSComparisonResult) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("sortDirection"));
				} else {
					if (IntPtr.Size == 8)
						ret = (NSComparisonResult) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDirection"));
					else
						ret = (NSComparisonResult) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDirection"));
				}
				return ret;
			}
		}

		/// <summary>
		/// Same string pattern as Binding: nil reads as null and null is refused on set.
		/// </summary>
		public virtual string /* NSString * __strong */ SortMemberPath {
			[Export ("sortMemberPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("sortMemberPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortMemberPath")));
				}
			}
			[Export ("setSortMemberPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSortMemberPath:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSortMemberPath:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Double round trip with no pointer-size branch, because a double is 64 bits on every
		/// architecture.
		/// </summary>
		public virtual double Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("width"));
				}
			}
			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Sent and read as an unsigned 32-bit value like Aggregate, whatever the pointer size.
		/// </summary>
		public virtual Obbemex.iOS.FlexGrid.GridColumnWidth WidthType {
			[Export ("widthType")]
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.FlexGrid.GridColumnWidth) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("widthType"));
				} else {
					return (Obbemex.iOS.FlexGrid.GridColumnWidth) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("widthType"));
				}
			}
			[Export ("setWidthType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setWidthType:"), (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setWidthType:"), (uint) value);
				}
			}
		}
	}
}
