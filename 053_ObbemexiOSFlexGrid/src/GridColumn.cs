/*
 * Wraps a native Objective-C grid column class so that managed code can read and change its
 * settings and move values between data items and cells. Each property or method sends one
 * Objective-C message, picked by a selector handle cached in a static field, to the native object
 * behind this wrapper. IsDirectBinding is set in every constructor except the one that throws, and
 * every call reads it. When true, messages go to Handle through objc_msgSend. When false, they go
 * to SuperHandle through objc_msgSendSuper. The public value helpers wrap arbitrary managed items
 * in XamarinBridgeObject and then call the internal exported methods, which reject null arguments
 * before any message is sent.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

using MonoTouch.UIKit;

using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid {
	/// <summary>
	/// The attribute registers the type under the Objective-C name "GridColumn", and its true flag
	/// marks the type as a wrapper over an existing native class. ClassHandle looks that class up
	/// by the same name.
	/// </summary>
	[Register ("GridColumn", true)]
	public class GridColumn : GridRowCol
	{
		/// <summary>
		/// These are the Objective-C selector names. A trailing colon marks each argument the
		/// message takes, so getBoundValue: takes one argument and setBoundValue:forTarget: takes
		/// two.
		/// </summary>
		const string selAggregate = "aggregate";
		const string selAllowSorting = "allowSorting";
		const string selBinding = "binding";
		const string selDataMap = "dataMap";
		const string selDataType = "dataType";
		const string selFormat = "format";
		const string selFormatter = "formatter";
		const string selGetBoundDataType_ = "getBoundDataType:";
		const string selGetBoundValue_ = "getBoundValue:";
		const string selGetFormattedHeader = "getFormattedHeader";
		const string selGetFormattedValue_ = "getFormattedValue:";
		const string selHeader = "header";
		const string selHeaderHorizontalAlignment = "headerHorizontalAlignment";
		const string selHorizontalAlignment = "horizontalAlignment";
		const string selMask = "mask";
		const string selMaxWidth = "maxWidth";
		const string selMinWidth = "minWidth";
		const string selName = "name";
		const string selRenderWidth = "renderWidth";
		const string selSetAggregate_ = "setAggregate:";
		const string selSetAllowSorting_ = "setAllowSorting:";
		const string selSetBinding_ = "setBinding:";
		const string selSetBoundValue_ForTarget_ = "setBoundValue:forTarget:";
		const string selSetDataMap_ = "setDataMap:";
		const string selSetDataType_ = "setDataType:";
		const string selSetFormat_ = "setFormat:";
		const string selSetFormatter_ = "setFormatter:";
		const string selSetHeader_ = "setHeader:";
		const string selSetHeaderHorizontalAlignment_ = "setHeaderHorizontalAlignment:";
		const string selSetHorizontalAlignment_ = "setHorizontalAlignment:";
		const string selSetMask_ = "setMask:";
		const string selSetMaxWidth_ = "setMaxWidth:";
		const string selSetMinWidth_ = "setMinWidth:";
		const string selSetName_ = "setName:";
		const string selSetSortDirection_ = "setSortDirection:";
		const string selSetSortMemberPath_ = "setSortMemberPath:";
		const string selSetWidth_ = "setWidth:";
		const string selSetWidthType_ = "setWidthType:";
		const string selSortDirection = "sortDirection";
		const string selSortMemberPath = "sortMemberPath";
		const string selWidth = "width";
		const string selWidthType = "widthType";

		/// <summary>
		/// Each handle is looked up once, when the type is first initialized, and then reused on
		/// every message send. This avoids resolving the selector string on each property access.
		/// </summary>
		static readonly IntPtr selAggregateHandle = Selector.GetHandle ("aggregate");
		static readonly IntPtr selAllowSortingHandle = Selector.GetHandle ("allowSorting");
		static readonly IntPtr selBindingHandle = Selector.GetHandle ("binding");
		static readonly IntPtr selDataMapHandle = Selector.GetHandle ("dataMap");
		static readonly IntPtr selDataTypeHandle = Selector.GetHandle ("dataType");
		static readonly IntPtr selFormatHandle = Selector.GetHandle ("format");
		static readonly IntPtr selFormatterHandle = Selector.GetHandle ("formatter");
		static readonly IntPtr selGetBoundDataType_Handle = Selector.GetHandle ("getBoundDataType:");
		static readonly IntPtr selGetBoundValue_Handle = Selector.GetHandle ("getBoundValue:");
		static readonly IntPtr selGetFormattedHeaderHandle = Selector.GetHandle ("getFormattedHeader");
		static readonly IntPtr selGetFormattedValue_Handle = Selector.GetHandle ("getFormattedValue:");
		static readonly IntPtr selHeaderHandle = Selector.GetHandle ("header");
		static readonly IntPtr selHeaderHorizontalAlignmentHandle = Selector.GetHandle ("headerHorizontalAlignment");
		static readonly IntPtr selHorizontalAlignmentHandle = Selector.GetHandle ("horizontalAlignment");
		static readonly IntPtr selMaskHandle = Selector.GetHandle ("mask");
		static readonly IntPtr selMaxWidthHandle = Selector.GetHandle ("maxWidth");
		static readonly IntPtr selMinWidthHandle = Selector.GetHandle ("minWidth");
		static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
		static readonly IntPtr selRenderWidthHandle = Selector.GetHandle ("renderWidth");
		static readonly IntPtr selSetAggregate_Handle = Selector.GetHandle ("setAggregate:");
		static readonly IntPtr selSetAllowSorting_Handle = Selector.GetHandle ("setAllowSorting:");
		static readonly IntPtr selSetBinding_Handle = Selector.GetHandle ("setBinding:");
		static readonly IntPtr selSetBoundValue_ForTarget_Handle = Selector.GetHandle ("setBoundValue:forTarget:");
		static readonly IntPtr selSetDataMap_Handle = Selector.GetHandle ("setDataMap:");
		static readonly IntPtr selSetDataType_Handle = Selector.GetHandle ("setDataType:");
		static readonly IntPtr selSetFormat_Handle = Selector.GetHandle ("setFormat:");
		static readonly IntPtr selSetFormatter_Handle = Selector.GetHandle ("setFormatter:");
		static readonly IntPtr selSetHeader_Handle = Selector.GetHandle ("setHeader:");
		static readonly IntPtr selSetHeaderHorizontalAlignment_Handle = Selector.GetHandle ("setHeaderHorizontalAlignment:");
		static readonly IntPtr selSetHorizontalAlignment_Handle = Selector.GetHandle ("setHorizontalAlignment:");
		static readonly IntPtr selSetMask_Handle = Selector.GetHandle ("setMask:");
		static readonly IntPtr selSetMaxWidth_Handle = Selector.GetHandle ("setMaxWidth:");
		static readonly IntPtr selSetMinWidth_Handle = Selector.GetHandle ("setMinWidth:");
		static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
		static readonly IntPtr selSetSortDirection_Handle = Selector.GetHandle ("setSortDirection:");
		static readonly IntPtr selSetSortMemberPath_Handle = Selector.GetHandle ("setSortMemberPath:");
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		static readonly IntPtr selSetWidthType_Handle = Selector.GetHandle ("setWidthType:");
		static readonly IntPtr selSortDirectionHandle = Selector.GetHandle ("sortDirection");
		static readonly IntPtr selSortMemberPathHandle = Selector.GetHandle ("sortMemberPath");
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		static readonly IntPtr selWidthTypeHandle = Selector.GetHandle ("widthType");
		/// <summary>
		/// This is the native class pointer, found by name and returned from ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridColumn");

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base constructor from creating a native object, so
		/// this constructor sends init itself. IsDirectBinding is true only when the runtime type
		/// comes from the same assembly as ApiDefinition.Messaging.this_assembly. A subclass
		/// declared elsewhere gets false, so its calls go to the native superclass implementation
		/// and not back into its own registered overrides.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridColumn () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer that init returns becomes this wrapper's Handle. Unlike the cached
				// handles above, the init selector is resolved on each construction.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor always throws, so no native object is ever decoded from an archive
		/// through this type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public GridColumn (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// A derived class uses this constructor to take over native initialization itself. Only
		/// the binding mode is decided here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridColumn (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This constructor wraps a native object that already exists, identified by its pointer.
		/// Runtime.GetNSObject uses this form when it returns a column that came from native code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridColumn (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Any managed item can be the target, because it is wrapped in a XamarinBridgeObject
		/// first. That wrapper is never null, so the null check in _GetBoundValue cannot fail on
		/// this path. The native result comes back as an NSObject and may be null if native code
		/// returns nil.
		/// </summary>
		public object GetBoundValue (object target)
		{
			return _GetBoundValue (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// The wrapped item is passed as the value argument of _GetFormattedValue. The result is
		/// the NSObject that native code produces, returned as object without conversion.
		/// </summary>
		public object GetFormattedValue (object target)
		{
			return _GetFormattedValue (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		public string FormattedHeader {
			get {
				// The native header object is turned back into a managed value with no requested
				// target type, and then into text with ToString.
				return this._GetFormattedHeader ().BridgeFromNative ((Type)null).ToString ();
			}
		}

		/// <summary>
		/// The bridged target goes to getBoundDataType:, and the native integer comes back as an
		/// ObbemexDataType.
		/// </summary>
		public Obbemex.iOS.Core.ObbemexDataType GetBoundType (object target)
		{
			return _GetBoundType (new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		public void SetBoundValue (object target, object value)
		{
			// The value is converted to its native form before the call, so a null value fails at
			// this point, before the null checks in _SetBoundValue run. The bridged item is passed
			// as the second argument.
			_SetBoundValue (value.BridgeToNative (), new Obbemex.iOS.Core.XamarinBridgeObject (target));
		}

		/// <summary>
		/// This returns the class pointer resolved from "GridColumn", so the runtime sees this
		/// native class for every instance.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// The native integer is cast straight to the enum without a range check. An integer that
		/// matches no named member still comes back as that numeric enum value.
		/// </summary>
		[Export ("getBoundDataType:")]
		virtual internal Obbemex.iOS.Core.ObbemexDataType _GetBoundType (NSObject target)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (IsDirectBinding) {
				return (Obbemex.iOS.Core.ObbemexDataType)ApiDefinition.Messaging.int_objc_msgSend_IntPtr (this.Handle, selGetBoundDataType_Handle, target.Handle);
			} else {
				return (Obbemex.iOS.Core.ObbemexDataType)ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetBoundDataType_Handle, target.Handle);
			}
		}


		/// <summary>
		/// Runtime.GetNSObject maps the returned pointer to a managed wrapper, creating one if
		/// needed. A nil pointer gives null.
		/// </summary>
		[Export ("getBoundValue:")]
		virtual internal NSObject _GetBoundValue (NSObject target)
		{
			if (target == null)
				throw new ArgumentNullException ("target");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetBoundValue_Handle, target.Handle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetBoundValue_Handle, target.Handle));
			}
		}


		/// <summary>
		/// This takes no argument, so there is no null check. FormattedHeader is the public path
		/// into this method.
		/// </summary>
		[Export ("getFormattedHeader")]
		virtual internal NSObject _GetFormattedHeader ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGetFormattedHeaderHandle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGetFormattedHeaderHandle));
			}
		}


		/// <summary>
		/// The argument must not be null. Only its Handle crosses into native code.
		/// </summary>
		[Export ("getFormattedValue:")]
		virtual internal NSObject _GetFormattedValue (NSObject value)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding) {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetFormattedValue_Handle, value.Handle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetFormattedValue_Handle, value.Handle));
			}
		}


		/// <summary>
		/// Both arguments are checked for null before either handle is sent. The value handle goes
		/// first and the target handle second, matching the selector setBoundValue:forTarget:.
		/// </summary>
		[Export ("setBoundValue:forTarget:")]
		virtual internal void _SetBoundValue (NSObject value, NSObject target)
		{
			if (value == null)
				throw new ArgumentNullException ("value");
			if (target == null)
				throw new ArgumentNullException ("target");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetBoundValue_ForTarget_Handle, value.Handle, target.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetBoundValue_ForTarget_Handle, value.Handle, target.Handle);
			}
		}


		/// <summary>
		/// SortDirection has only a getter, so this method is the way to change the direction. The
		/// enum is sent as its integer, for example NSComparisonResult.Descending as 1 and
		/// Ascending as -1.
		/// </summary>
		[Export ("setSortDirection:")]
		virtual public void SetSortDirection (NSComparisonResult direction)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSortDirection_Handle, (int)direction);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSortDirection_Handle, (int)direction);
			}
		}


		/// <summary>
		/// The native value is read as an unsigned 32-bit integer and then passed through int
		/// before the enum cast. The setter sends the enum as uint, so a value round-trips
		/// unchanged only while it fits both types.
		/// </summary>
		[Export ("aggregate")]
		virtual public Obbemex.iOS.Core.ObbemexAggregate Aggregate {
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.Core.ObbemexAggregate)(int)ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selAggregateHandle);
				} else {
					return (Obbemex.iOS.Core.ObbemexAggregate)(int)ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selAggregateHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetAggregate_Handle, (uint)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetAggregate_Handle, (uint)value);
				}
			}
		}

		/// <summary>
		/// Native code reads and writes this flag as a bool, with no conversion in managed code.
		/// </summary>
		[Export ("allowSorting")]
		virtual public bool AllowSorting {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSortingHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSortingHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSorting_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSorting_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter turns the returned NSString pointer into a managed string, giving null if
		/// native code returns nil. The setter rejects null, so this property cannot clear the
		/// native binding to nil.
		/// </summary>
		[Export ("binding")]
		virtual public string Binding {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBindingHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The setter owns the temporary native string it creates here. It is sent by
				// pointer, and ReleaseNative afterwards drops this setter's reference, so native
				// code must retain or copy the string if it keeps it.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBinding_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBinding_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// GetNSObject&lt;GridDataMap&gt; reuses an existing managed wrapper for the returned
		/// pointer or creates a new one. A nil pointer gives null.
		/// </summary>
		[Export ("dataMap")]
		virtual public GridDataMap DataMap {
			get {
				GridDataMap ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<GridDataMap> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataMapHandle));
				} else {
					ret = Runtime.GetNSObject<GridDataMap> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataMapHandle));
				}
				return ret;
			}
			// The managed object's own Handle is sent, so no temporary native object is created
			// and nothing needs releasing. Null is rejected, so the map cannot be cleared through
			// this setter.
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataMap_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataMap_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// The type travels as a signed integer both ways. That is the same encoding _GetBoundType
		/// uses for a single item's type.
		/// </summary>
		[Export ("dataType")]
		virtual public Obbemex.iOS.Core.ObbemexDataType DataType {
			get {
				if (IsDirectBinding) {
					return (Obbemex.iOS.Core.ObbemexDataType)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selDataTypeHandle);
				} else {
					return (Obbemex.iOS.Core.ObbemexDataType)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDataTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetDataType_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDataType_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// This follows the same string pattern as Binding: null is rejected on set, and a
		/// temporary native string is created, sent and released.
		/// </summary>
		[Export ("format")]
		virtual public string Format {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFormatHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFormatHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFormat_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFormat_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// The formatter object is passed by its handle. The getter gives back a managed
		/// NSFormatter wrapper, or null if native code returns nil.
		/// </summary>
		[Export ("formatter")]
		virtual public NSFormatter Formatter {
			get {
				NSFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFormatterHandle));
				} else {
					ret = Runtime.GetNSObject<NSFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFormatterHandle));
				}
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFormatter_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFormatter_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Header holds the raw header text. FormattedHeader reads the header through
		/// getFormattedHeader instead of returning this value.
		/// </summary>
		[Export ("header")]
		virtual public string Header {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeader_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeader_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Alignment of the header cell is kept apart from HorizontalAlignment, which covers data
		/// cells. Both send UITextAlignment as a signed integer.
		/// </summary>
		[Export ("headerHorizontalAlignment")]
		virtual public UITextAlignment HeaderHorizontalAlignment {
			get {
				if (IsDirectBinding) {
					return (UITextAlignment)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHeaderHorizontalAlignmentHandle);
				} else {
					return (UITextAlignment)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeaderHorizontalAlignmentHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetHeaderHorizontalAlignment_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHeaderHorizontalAlignment_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// The enum is cast to int on set and cast back on get, with no check that the native
		/// integer names a UITextAlignment member.
		/// </summary>
		[Export ("horizontalAlignment")]
		virtual public UITextAlignment HorizontalAlignment {
			get {
				if (IsDirectBinding) {
					return (UITextAlignment)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHorizontalAlignmentHandle);
				} else {
					return (UITextAlignment)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalAlignmentHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetHorizontalAlignment_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHorizontalAlignment_Handle, (int)value);
				}
			}
		}

		[Export ("mask")]
		virtual public string Mask {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMaskHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaskHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMask_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMask_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Each setter here sends its value as given. This wrapper does not check whether MaxWidth
		/// is at least MinWidth or whether a value is negative.
		/// </summary>
		[Export ("maxWidth")]
		virtual public int MaxWidth {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMaxWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxWidthHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMaxWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaxWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Like MaxWidth, this travels as a plain int, unlike Width, which is a double.
		/// </summary>
		[Export ("minWidth")]
		virtual public int MinWidth {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMinWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinWidthHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMinWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// Setting the name to null throws before anything is sent. Reading it gives null if native
		/// code holds nil.
		/// </summary>
		[Export ("name")]
		virtual public string Name {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// RenderWidth is read-only, an int taken from native code. No managed member here sets it.
		/// </summary>
		[Export ("renderWidth", ArgumentSemantic.Assign)]
		virtual public int RenderWidth {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderWidthHandle);
				}
			}
		}

		/// <summary>
		/// This property is read-only. SetSortDirection changes the value, and the getter casts the
		/// native integer back to NSComparisonResult.
		/// </summary>
		[Export ("sortDirection")]
		virtual public NSComparisonResult SortDirection {
			get {
				if (IsDirectBinding) {
					return (NSComparisonResult)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSortDirectionHandle);
				} else {
					return (NSComparisonResult)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSortDirectionHandle);
				}
			}
		}

		/// <summary>
		/// This follows the same string pattern as the other text properties: null is rejected, and
		/// the temporary native string is released after the send.
		/// </summary>
		[Export ("sortMemberPath")]
		virtual public string SortMemberPath {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSortMemberPathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSortMemberPathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSortMemberPath_Handle, arg0);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSortMemberPath_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// Width travels as a double through the Double messaging helpers, so fractional values are
		/// kept in both directions.
		/// </summary>
		[Export ("width")]
		virtual public double Width {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// The native unsigned value is cast straight to GridColumnWidth. Aggregate, by contrast,
		/// passes through int first. The setter sends the enum as uint.
		/// </summary>
		[Export ("widthType")]
		virtual public GridColumnWidth WidthType {
			get {
				if (IsDirectBinding) {
					return (GridColumnWidth)ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selWidthTypeHandle);
				} else {
					return (GridColumnWidth)ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selWidthTypeHandle);
				}
			}
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetWidthType_Handle, (uint)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetWidthType_Handle, (uint)value);
				}
			}
		}

	}
}
