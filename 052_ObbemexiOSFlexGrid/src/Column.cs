/*
 * Wraps a native Objective-C grid column class so C# code can read and change its settings and
 * call its methods. Every method and property sends the matching selector to the native object:
 * directly through the handle when this object is exactly this class, or through the superclass
 * handle when it is a subclass from another assembly. String arguments are turned into temporary
 * native strings and released right after the call. Data map and formatter objects are also held
 * in managed fields when the runtime needs that to keep their wrappers alive, and Dispose drops
 * them once the native handle is gone.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid {
	// @interface FlexColumn : FlexRowCol
	[Register ("FlexColumn", true)]
	public class Column : RowCol {
		/// <summary>
		/// Managed reference to the last data map read or written. It is only assigned while
		/// NSObject.IsNewRefcountEnabled() is false, and it keeps that wrapper reachable for as
		/// long as this column lives.
		/// </summary>
		object __mt_DataMap_var;
		/// <summary>
		/// Same role as the data map field, but for the Formatter property's last value. It is also
		/// cleared in Dispose.
		/// </summary>
		object __mt_Formatter_var;

		/// <summary>
		/// Looked up once, when the type is first used, by native class name. ClassHandle returns
		/// it so the runtime can map managed instances to this native class.
		/// </summary>
		static readonly nint class_ptr = Class.GetHandle ("FlexColumn");

		// -(instancetype _Nonnull)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public Column () :base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as Messaging. A subclass
			// declared elsewhere gets false, so every call below goes through the superclass path
			// instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no native init has run
				// yet. This send performs it, and InitializeHandle binds the returned object to
				// this wrapper.
				var sendHandle = Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init"));
				InitializeHandle (sendHandle, "init");
			} else {
				// For a foreign subclass, init is sent to the superclass handle, so the native
				// implementation runs rather than any override the subclass registered for the
				// same selector.
				var sendHandle = Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init"));
				InitializeHandle (sendHandle, "init");
			}
		}

		/// <summary>
		/// Lets subclasses skip the native init here and run their own initializer. Only the
		/// direct-binding flag is computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected Column (NSObjectFlag t) :base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned by
		/// Runtime.GetNSObject, without sending init again.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal Column (nint handle) :base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (readonly, class) NSInteger * _Nonnull classHandle;
		public override nint ClassHandle {
			// Reports the native class found once in class_ptr, not the class of a foreign
			// subclass.
			get { return class_ptr; }
		}

		// -(enum ObbemexDataType)getBoundDataType:(id _Nonnull)target;
		[Export ("getBoundDataType:")]
		public virtual ObbemexDataType GetBoundType (NSObject target)
		{
			// A null target is rejected before any native call, because its Handle is needed for
			// the message.
			if (target == null)
				throw new ArgumentNullException ("target");
			// This direct/super branching is the same in every member below: Handle plus
			// objc_msgSend when IsDirectBinding, otherwise SuperHandle plus objc_msgSendSuper.
			if (IsDirectBinding) {
				// The native call returns a plain int, which is cast straight to the enum. A value
				// the enum does not name still comes back as that number.
				return (ObbemexDataType) Messaging.int_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("getBoundDataType:"), target.Handle);
			} else {
				return (ObbemexDataType) Messaging.int_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("getBoundDataType:"), target.Handle);
			}
		}

		// -(id _Nullable)getBoundValue:(id _Nonnull)target;
		[Export ("getBoundValue:")]
		public virtual NSObject GetBoundValue (NSObject target)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (IsDirectBinding) {
				// Runtime.GetNSObject turns the returned handle into a managed wrapper and yields
				// null for a zero handle. The result may be any NSObject subclass, so callers must
				// check or cast it.
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("getBoundValue:"), target.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("getBoundValue:"), target.Handle));
			}
		}

		// -(id _Nonnull)getFormattedHeader;
		[Export ("getFormattedHeader")]
		public virtual NSObject GetFormattedHeader ()
		{
			// Takes no argument. It returns whatever object the native side builds for the header,
			// wrapped as a general NSObject.
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("getFormattedHeader")));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("getFormattedHeader")));
			}
		}

		// -(id _Nonnull)getFormattedValue:(id _Nonnull)value;
		[Export ("getFormattedValue:")]
		public virtual NSObject GetFormattedValue (NSObject value)
		{
			// Only the value's handle crosses over. Its wrapper must stay alive until the call
			// returns.
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("getFormattedValue:"), value.Handle));
			} else {
				return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("getFormattedValue:"), value.Handle));
			}
		}

		// -(void)setBoundValue:(id _Nonnull)value forTarget:(id _Nonnull)target;
		[Export ("setBoundValue:forTarget:")]
		public virtual void SetBoundValue (NSObject value, NSObject target)
		{
			// Both arguments are checked before either handle is read, so a null value is reported
			// first even when the target is null too.
			if (value == null)
				throw new ArgumentNullException ("value");
			if (target == null)
				throw new ArgumentNullException ("target");
			// The arguments are passed in order value, then target, matching the two-part selector
			// setBoundValue:forTarget:.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (Handle, Selector.GetHandle ("setBoundValue:forTarget:"), value.Handle, target.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (SuperHandle, Selector.GetHandle ("setBoundValue:forTarget:"), value.Handle, target.Handle);
			}
		}

		// -(void)setSortDirection:(NSComparisonResult)direction;
		[Export ("setSortDirection:")]
		public virtual void SetSortDirection (NSComparisonResult direction)
		{
			if (IsDirectBinding) {
				// The direction is sent at the native word size. On a 64-bit process,
				// NSComparisonResult.Ascending (-1) goes out as (long) -1; on a 32-bit process it
				// goes out as (int) -1. This method is the only shown way to write a sort
				// direction, because SortDirection has no setter.
				if (IntPtr.Size == 8)
					Messaging.void_objc_msgSend_Int64 (Handle, Selector.GetHandle ("setSortDirection:"), (long) direction);
				else
					Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("setSortDirection:"), (int) direction);
			} else {
				if (IntPtr.Size == 8)
					Messaging.void_objc_msgSendSuper_Int64 (SuperHandle, Selector.GetHandle ("setSortDirection:"), (long) direction);
				else
					Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("setSortDirection:"), (int) direction);
			}
		}

		/// <summary>
		/// Unlike the word-sized enums, Aggregate always crosses as a 32-bit unsigned value in both
		/// directions, whatever the process size. An enum value of 2 is sent as 2u and read back
		/// through the same cast.
		/// </summary>
		public virtual ObbemexAggregate Aggregate {
			[Export ("aggregate")]
			get { if (IsDirectBinding)
					return (ObbemexAggregate) Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle ("aggregate"));
				else
					return (ObbemexAggregate) Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("aggregate"));
			}
			[Export ("setAggregate:")]
			set { if (IsDirectBinding)
					Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("setAggregate:"), (uint) value);
				else
					Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("setAggregate:"), (uint) value);
			}
		}

		// @property (assign, nonatomic) BOOL allowSorting;
		public virtual bool AllowSorting {
			[Export ("allowSorting")]
			get { if (IsDirectBinding) {
					// The native BOOL result is converted by this Messaging helper, so no cast is
					// needed here.
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowSorting"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowSorting"));
				}
			}
			[Export ("setAllowSorting:")]
			set { if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowSorting:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowSorting:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nonnull binding;
		public virtual string Binding {
			[Export ("binding")]
			get { if (IsDirectBinding) {
					// NSString.FromHandle builds a new managed string from the returned handle on
					// every read. Later edits to the C# string do not reach the column.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("binding")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("binding")));
				}
			}
			[Export ("setBinding:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative makes a temporary native string handle for the call. ReleaseNative
				// below gives it back once the send has returned, whichever branch ran.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBinding:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBinding:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (strong, nonatomic) FlexDataMap * _Nonnull dataMap;
		public virtual FlexDataMap DataMap {
			[Export ("dataMap")]
			get { FlexDataMap ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<FlexDataMap> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataMap")));
				} else {
					ret = Runtime.GetNSObject<FlexDataMap> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataMap")));
				}
				// Under the older reference-count mode, the fetched wrapper is also kept in a
				// field so it is not collected while the column still uses it. Under the new mode,
				// nothing extra is held.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataMap_var = ret;
				return ret;
			}
			[Export ("setDataMap:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataMap:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataMap:"), value.Handle);
				}
				// The setter caches the value it was given, not a wrapper fetched back from the
				// native side. A later get then replaces the cache with whatever wrapper
				// Runtime.GetNSObject returns.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataMap_var = value;
			}
		}

		// @property (assign, nonatomic) enum ObbemexDataType dataType;
		public virtual ObbemexDataType DataType {
			[Export ("dataType")]
			get { if (IsDirectBinding) {
					// The data type crosses as a 32-bit int, unlike the alignment and sort enums,
					// which switch to 64 bits on 64-bit processes.
					return (ObbemexDataType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dataType"));
				} else {
					return (ObbemexDataType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataType"));
				}
			}
			[Export ("setDataType:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDataType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDataType:"), (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable format;
		public virtual string Format {
			[Export ("format")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("format")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("format")));
				}
			}
			[Export ("setFormat:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				// The same temporary-string handling as Binding applies, and null is refused even
				// though the native property may be nil.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFormat:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFormat:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSFormatter * _Nullable formatter;
		public virtual NSFormatter Formatter {
			[Export ("formatter")]
			get { NSFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSFormatter> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("formatter")));
				} else {
					ret = Runtime.GetNSObject<NSFormatter> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("formatter")));
				}
				// The same caching rule as DataMap. The formatter wrapper is pinned in a field
				// only while the new reference-count mode is off.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Formatter_var = ret;
				return ret;
			}
			[Export ("setFormatter:")]
			set { if (value == null)
					throw new ArgumentNullException("value");
				// The handle of the caller's formatter is sent as is. Whether the native side
				// keeps that object or its own copy is decided there, not here.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFormatter:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFormatter:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Formatter_var = value;
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable header;
		public virtual string Header {
			[Export ("header")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("header")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("header")));
				}
			}
			[Export ("setHeader:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				// Header follows the same create, send, release order as the other string setters,
				// and null is refused before any native string is made.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeader:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeader:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) UITextAlignment _Nullable headerHorizontalAlignment;
		public virtual UITextAlignment HeaderHorizontalAlignment {
			[Export ("headerHorizontalAlignment")]
			get { if (IsDirectBinding) {
					// UITextAlignment is read at word size. A 32-bit read is widened to long first
					// so both branches cast from the same type.
					if (IntPtr.Size == 8)
						return (UITextAlignment) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("headerHorizontalAlignment"));
					else
						return (UITextAlignment) (long) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("headerHorizontalAlignment"));
				} else {
					if (IntPtr.Size == 8)
						return (UITextAlignment) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerHorizontalAlignment"));
					else
						return (UITextAlignment) (long) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerHorizontalAlignment"));
				}
			}
			[Export ("setHeaderHorizontalAlignment:")]
			set { if (IsDirectBinding) {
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

		// @property (copy, nonatomic) UITextAlignment _Nullable horizontalAlignment;
		public virtual UITextAlignment HorizontalAlignment {
			[Export ("horizontalAlignment")]
			get { if (IsDirectBinding) {
					// The same word-size split as HeaderHorizontalAlignment, but applied to the
					// column's cell text alignment.
					if (IntPtr.Size == 8)
						return (UITextAlignment) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAlignment"));
					else
						return (UITextAlignment) (long) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAlignment"));
				} else {
					if (IntPtr.Size == 8)
						return (UITextAlignment) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAlignment"));
					else
						return (UITextAlignment) (long) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAlignment"));
				}
			}
			[Export ("setHorizontalAlignment:")]
			set { if (IsDirectBinding) {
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

		// @property (copy, nonatomic) NSString * _Nullable mask;
		public virtual string Mask {
			[Export ("mask")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("mask")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mask")));
				}
			}
			[Export ("setMask:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				// Mask uses the same temporary native string as the other text setters. It is
				// released after the call, so the native side must not rely on the handle
				// afterwards unless it retains or copies it.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMask:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMask:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (assign, nonatomic) NSInteger maxWidth;
		public virtual nint MaxWidth {
			[Export ("maxWidth")]
			get { if (IsDirectBinding) {
					// MinWidth and MaxWidth cross as nint, so their range follows the process word
					// size. Width is a double and is set separately.
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("maxWidth"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxWidth"));
				}
			}
			[Export ("setMaxWidth:")]
			set { if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMaxWidth:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMaxWidth:"), value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger minWidth;
		public virtual nint MinWidth {
			[Export ("minWidth")]
			get { if (IsDirectBinding) {
					// No ordering between MinWidth and MaxWidth is enforced here. Whatever number
					// is given is sent unchanged.
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("minWidth"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minWidth"));
				}
			}
			[Export ("setMinWidth:")]
			set { if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMinWidth:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMinWidth:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable name;
		public virtual string Name {
			[Export ("name")]
			get { if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set { if (value == null)
					throw new ArgumentNullException ("value");
				// Name follows the same temporary-string pattern as Binding, Format, Header and
				// Mask.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		// @property (readonly, nonatomic) NSInteger renderWidth;
		public virtual nint RenderWidth {
			// Read-only on this side. The value is computed natively and can only be read, not
			// set, through this wrapper.
			[Export ("renderWidth")]
			get { if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("renderWidth"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderWidth"));
				}
			}
		}

		// @property (readonly, nonatomic) NSComparisonResult sortDirection;
		public virtual NSComparisonResult SortDirection {
			[Export ("sortDirection")]
			get { if (IsDirectBinding) {
					// The same word-size split as SetSortDirection. A native 1 comes back as
					// NSComparisonResult.Descending, and -1 comes back as Ascending.
					if (IntPtr.Size == 8)
						return (NSComparisonResult) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("sortDirection"));
					else
						return (NSComparisonResult) (long) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("sortDirection"));
				} else {
					if (IntPtr.Size == 8)
						return (NSComparisonResult) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDirection"));
					else
						return (NSComparisonResult) (long) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDirection"));
				}
			}
		}

		// @property (assign, nonatomic) double width;
		public virtual double Width {
			[Export ("width")]
			get { if (IsDirectBinding) {
					// Width crosses as a double through dedicated send helpers, so no integer
					// conversion or rounding happens in this wrapper.
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("width"));
				}
			}
			[Export ("setWidth:")]
			set { if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setWidth:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setWidth:"), value);
				}
			}
		}

		// @property (assign, nonatomic) FlexColumnWidth widthType;
		public virtual FlexColumnWidth WidthType {
			[Export ("widthType")]
			get { if (IsDirectBinding) {
					// The width type is cast through uint in both directions, matching Aggregate
					// rather than the int-based DataType.
					return (FlexColumnWidth) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("widthType"));
				} else {
					return (FlexColumnWidth) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("widthType"));
				}
			}
			[Export ("setWidthType:")]
			set { if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setWidthType:"), (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setWidthType:"), (uint) value);
				}
			}
		}

		/// <summary>
		/// Runs base disposal first so the native object is released before the cached wrappers are
		/// dropped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached data map and formatter are cleared only once base disposal has zeroed
			// Handle. If the handle is still set, the references are kept.
			if (Handle == IntPtr.Zero) {
				__mt_DataMap_var = null;
				__mt_Formatter_var = null;
			}
		}
	}
}
