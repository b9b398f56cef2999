/*
 * Exposes the native FlexColumn class to C# as Column, a RowCol subclass whose methods and
 * properties each forward to Objective-C by sending a selector to the wrapped native object.
 * Selector and class handles are looked up once into static fields and reused by every call. Each
 * member branches on IsDirectBinding, which the constructors set: when the object's type comes
 * from this assembly the message goes to Handle, otherwise it goes through objc_msgSendSuper on
 * SuperHandle. DataMap and Formatter also hold a managed reference in instance fields, which
 * Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;
using MonoTouch.CoreText;
using MonoTouch.CoreFoundation;

namespace Obbemex.iOS.FlexGrid {
	// @interface FlexColumn : FlexRowCol
	[Register ("FlexColumn", true)]
	public class Column : RowCol {
		
		/// <summary>
		/// Each selector has a name constant paired with a static handle that is resolved once when
		/// the class is first used; every call reuses the cached handle.
		/// </summary>
		private const string selAggregate = "aggregate";
		
		/// <summary>
		/// Used by the Aggregate getter, which reads the native value as an unsigned 32-bit integer
		/// before casting it to the enum.
		/// </summary>
		private static readonly IntPtr selAggregateHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("aggregate");
		
		private const string selAllowSorting = "allowSorting";
		
		/// <summary>
		/// Read by AllowSorting's getter; the BOOL result is marshalled straight to a C# bool.
		/// </summary>
		private static readonly IntPtr selAllowSortingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("allowSorting");
		
		private const string selBinding = "binding";
		
		/// <summary>
		/// The getter for Binding turns the returned handle into a managed string with
		/// NSString.FromHandle.
		/// </summary>
		private static readonly IntPtr selBindingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("binding");
		
		private const string selDataMap = "dataMap";
		
		private static readonly IntPtr selDataMapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataMap");
		
		private const string selDataType = "dataType";
		
		private static readonly IntPtr selDataTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dataType");
		
		private const string selFormat = "format";
		
		private static readonly IntPtr selFormatHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("format");
		
		private const string selFormatter = "formatter";
		
		private static readonly IntPtr selFormatterHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("formatter");
		
		/// <summary>
		/// The trailing colon means the selector takes one argument, here the target object's
		/// handle.
		/// </summary>
		private const string selGetBoundDataType_ = "getBoundDataType:";
		
		private static readonly IntPtr selGetBoundDataType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("getBoundDataType:");
		
		private const string selGetBoundValue_ = "getBoundValue:";
		
		/// <summary>
		/// Reaches the native method that returns an id for a given target; GetBoundValue wraps
		/// that id with Runtime.GetNSObject.
		/// </summary>
		private static readonly IntPtr selGetBoundValue_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("getBoundValue:");
		
		private const string selGetFormattedHeader = "getFormattedHeader";
		
		/// <summary>
		/// No colon, so the native method takes no arguments; GetFormattedHeader sends it without a
		/// parameter.
		/// </summary>
		private static readonly IntPtr selGetFormattedHeaderHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("getFormattedHeader");
		
		private const string selGetFormattedValue_ = "getFormattedValue:";
		
		/// <summary>
		/// Pairs with GetFormattedValue, which passes one object handle and wraps the returned id.
		/// </summary>
		private static readonly IntPtr selGetFormattedValue_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("getFormattedValue:");
		
		private const string selHeader = "header";
		
		private static readonly IntPtr selHeaderHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("header");
		
		private const string selHeaderHorizontalAlignment = "headerHorizontalAlignment";
		
		private static readonly IntPtr selHeaderHorizontalAlignmentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("headerHorizontalAlignment");
		
		private const string selHorizontalAlignment = "horizontalAlignment";
		
		private static readonly IntPtr selHorizontalAlignmentHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("horizontalAlignment");
		
		private const string selMask = "mask";
		
		private static readonly IntPtr selMaskHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("mask");
		
		private const string selMaxWidth = "maxWidth";
		
		private static readonly IntPtr selMaxWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("maxWidth");
		
		private const string selMinWidth = "minWidth";
		
		private static readonly IntPtr selMinWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("minWidth");
		
		private const string selName = "name";
		
		private static readonly IntPtr selNameHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("name");
		
		/// <summary>
		/// RenderWidth is read-only, so only a getter selector exists for it.
		/// </summary>
		private const string selRenderWidth = "renderWidth";
		
		private static readonly IntPtr selRenderWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("renderWidth");
		
		private const string selSetAggregate_ = "setAggregate:";
		
		private static readonly IntPtr selSetAggregate_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAggregate:");
		
		private const string selSetAllowSorting_ = "setAllowSorting:";
		
		private static readonly IntPtr selSetAllowSorting_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowSorting:");
		
		private const string selSetBinding_ = "setBinding:";
		
		private static readonly IntPtr selSetBinding_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setBinding:");
		
		/// <summary>
		/// Two colons, two arguments: SetBoundValue sends the value handle first and the target
		/// handle second, matching the selector's order.
		/// </summary>
		private const string selSetBoundValueForTarget_ = "setBoundValue:forTarget:";
		
		private static readonly IntPtr selSetBoundValueForTarget_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setBoundValue:forTarget:");
		
		private const string selSetDataMap_ = "setDataMap:";
		
		private static readonly IntPtr selSetDataMap_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataMap:");
		
		private const string selSetDataType_ = "setDataType:";
		
		private static readonly IntPtr selSetDataType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataType:");
		
		private const string selSetFormat_ = "setFormat:";
		
		private static readonly IntPtr selSetFormat_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFormat:");
		
		private const string selSetFormatter_ = "setFormatter:";
		
		private static readonly IntPtr selSetFormatter_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setFormatter:");
		
		private const string selSetHeader_ = "setHeader:";
		
		private static readonly IntPtr selSetHeader_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeader:");
		
		private const string selSetHeaderHorizontalAlignment_ = "setHeaderHorizontalAlignment:";
		
		private static readonly IntPtr selSetHeaderHorizontalAlignment_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHeaderHorizontalAlignment:");
		
		private const string selSetHorizontalAlignment_ = "setHorizontalAlignment:";
		
		private static readonly IntPtr selSetHorizontalAlignment_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setHorizontalAlignment:");
		
		private const string selSetMask_ = "setMask:";
		
		private static readonly IntPtr selSetMask_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMask:");
		
		private const string selSetMaxWidth_ = "setMaxWidth:";
		
		private static readonly IntPtr selSetMaxWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMaxWidth:");
		
		private const string selSetMinWidth_ = "setMinWidth:";
		
		private static readonly IntPtr selSetMinWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMinWidth:");
		
		private const string selSetName_ = "setName:";
		
		private static readonly IntPtr selSetName_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setName:");
		
		/// <summary>
		/// Sort direction is written through the SetSortDirection method, while SortDirection
		/// itself is a getter-only property.
		/// </summary>
		private const string selSetSortDirection_ = "setSortDirection:";
		
		private static readonly IntPtr selSetSortDirection_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setSortDirection:");
		
		private const string selSetWidth_ = "setWidth:";
		
		private static readonly IntPtr selSetWidth_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setWidth:");
		
		private const string selSetWidthType_ = "setWidthType:";
		
		private static readonly IntPtr selSetWidthType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setWidthType:");
		
		/// <summary>
		/// Only a getter selector; the matching setter selector is used by SetSortDirection instead
		/// of a property setter.
		/// </summary>
		private const string selSortDirection = "sortDirection";
		
		private static readonly IntPtr selSortDirectionHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("sortDirection");
		
		private const string selWidth = "width";
		
		/// <summary>
		/// Width travels as a double in both directions, unlike MinWidth and MaxWidth, which are
		/// sent as int.
		/// </summary>
		private static readonly IntPtr selWidthHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("width");
		
		private const string selWidthType = "widthType";
		
		/// <summary>
		/// WidthType is read and written as a UInt32, the same width as Aggregate.
		/// </summary>
		private static readonly IntPtr selWidthTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("widthType");
		
		/// <summary>
		/// Handle of the Objective-C class, looked up by name once and returned by ClassHandle so
		/// the runtime knows which native class backs this type.
		/// </summary>
		private static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("FlexColumn");
		
		/// <summary>
		/// Holds the last DataMap read or written, only when IsNewRefcountEnabled is false, keeping
		/// that managed wrapper reachable while this column is alive; Dispose clears it.
		/// </summary>
		private object __mt_DataMap_var;
		
		/// <summary>
		/// Same role as the DataMap field, for the Formatter property.
		/// </summary>
		private object __mt_Formatter_var;
		
		/// <summary>
		/// Overridden so the base NSObject machinery allocates and identifies the FlexColumn class
		/// rather than a generic one.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Base is called with NSObjectFlag.Empty so no native object is made there; this body then
		/// sends init and takes the returned pointer as this instance's handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public Column () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type's assembly matches the one recorded in Messaging; a
			// subclass from another assembly gets false and every later call on it goes through
			// the superclass path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to the freshly allocated Handle and InitializeHandle
				// stores the result, with "init" passed along for diagnostics.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init goes to SuperHandle so the FlexColumn initializer runs
				// instead of a subclass override of init.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so a Column cannot be restored from an NSCoder archive; the base call
		/// with NSObjectFlag.Empty runs first, then the exception.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public Column (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Lets a subclass construct without sending init here; only IsDirectBinding is computed,
		/// and the subclass is responsible for creating the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Column (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists: the base constructor takes the given handle
		/// and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Column (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		// - (ObbemexDataType)getBoundDataType:(FlexObject *)target;
		[Export ("getBoundDataType:")]
		public virtual Obbemex.iOS.Core.ObbemexDataType GetBoundType (NSObject target)
		{
			// A null target throws ArgumentNullException before any message is sent, since
			// target.Handle would otherwise be dereferenced on null.
			if (target == null)
				throw new ArgumentNullException ("target");
			
			if (IsDirectBinding) {
				// The native result is read as an int and cast to ObbemexDataType, so any int the
				// native side returns becomes an enum value, named or not.
				return /* ObbemexDataType */ (Obbemex.iOS.Core.ObbemexDataType) ApiDefinition.Messaging.int_objc_msgSend_IntPtr (this.Handle, selGetBoundDataType_Handle, target.Handle);
			} else {
				return /* ObbemexDataType */ (Obbemex.iOS.Core.ObbemexDataType) ApiDefinition.Messaging.int_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetBoundDataType_Handle, target.Handle);
			}
		}

		// - (id)getBoundValue:(FlexObject *)target;
		[Export ("getBoundValue:")]
		public virtual NSObject GetBoundValue (NSObject target)
		{
			// Null is rejected up front; the target's handle is the single argument of
			// getBoundValue:.
			if (target == null)
				throw new ArgumentNullException ("target");
			
			if (IsDirectBinding) {
				// Runtime.GetNSObject turns the returned id into a managed NSObject, reusing an
				// existing wrapper for the same handle if one exists; a zero handle yields null.
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetBoundValue_Handle, target.Handle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetBoundValue_Handle, target.Handle));
			}
		}

		// - (id)getFormattedHeader;
		[Export ("getFormattedHeader")]
		public virtual NSObject GetFormattedHeader ()
		{
			// Takes no arguments and returns whatever id the native side produces, wrapped as an
			// NSObject or null.
			if (IsDirectBinding) {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGetFormattedHeaderHandle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGetFormattedHeaderHandle));
			}
		}

		// - (id)getFormattedValue:(id)value;
		[Export ("getFormattedValue:")]
		public virtual NSObject GetFormattedValue (NSObject value)
		{
			// Only the value is checked; a null value throws, so asking the formatter about "no
			// value" is not possible through this method.
			if (value == null)
				throw new ArgumentNullException ("value");
			
			if (IsDirectBinding) {
				// The value's handle is sent, and the returned id, possibly of a different class
				// than the input, is wrapped through Runtime.GetNSObject.
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selGetFormattedValue_Handle, value.Handle));
			} else {
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selGetFormattedValue_Handle, value.Handle));
			}
		}

		// - (void)setBoundValue:(id)value forTarget:(FlexObject *)target;
		[Export ("setBoundValue:forTarget:")]
		public virtual void SetBoundValue (NSObject value, NSObject target)
		{
			// Both arguments are checked in order, value first, so a call where both are null
			// reports "value".
			if (value == null)
				throw new ArgumentNullException ("value");
			if (target == null)
				throw new ArgumentNullException ("target");
			
			if (IsDirectBinding) {
				// The argument order matches the selector: value handle, then target handle;
				// swapping them would write the target object into the value slot.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selSetBoundValueForTarget_Handle, value.Handle, target.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selSetBoundValueForTarget_Handle, value.Handle, target.Handle);
			}
		}

		// - (void)setSortDirection:(NSComparisonResult)direction;
		[Export ("setSortDirection:")]
		public virtual void SetSortDirection (NSComparisonResult direction)
		{
			// NSComparisonResult is sent as an int, so Ascending, Same and Descending arrive as
			// -1, 0 and 1.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetSortDirection_Handle, (int) direction);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetSortDirection_Handle, (int) direction);
			}
		}

		// @property (assign, nonatomic) ObbemexAggregate aggregate;
		public virtual Obbemex.iOS.Core.ObbemexAggregate Aggregate {
			// Getter and setter each carry their own Export attribute, mapping the C# property
			// onto the native aggregate and setAggregate: pair.
			[Export ("aggregate")]
			get {
				if (IsDirectBinding) {
					// The native value comes back as UInt32, is narrowed to int, then cast to the
					// enum; a raw value above int.MaxValue would wrap to a negative number at the
					// int step.
					return /* ObbemexAggregate */ (Obbemex.iOS.Core.ObbemexAggregate) (int)ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selAggregateHandle);
				} else {
					return /* ObbemexAggregate */ (Obbemex.iOS.Core.ObbemexAggregate) (int)ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selAggregateHandle);
				}
			}
			
			[Export ("setAggregate:")]
			set {
				if (IsDirectBinding) {
					// The enum is cast to uint for the call; a negative enum value would be sent
					// as its two's complement, for example -1 as 4294967295.
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetAggregate_Handle, (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetAggregate_Handle, (uint) value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL allowSorting;
		public virtual bool AllowSorting {
			[Export ("allowSorting")]
			get {
				if (IsDirectBinding) {
					// BOOL is marshalled directly to bool, so no cast is needed in either branch.
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSortingHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSortingHandle);
				}
			}
			
			[Export ("setAllowSorting:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSorting_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSorting_Handle, value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * binding;
		public virtual string Binding {
			[Export ("binding")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native string into a managed string and
					// returns null when the native handle is zero.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBindingHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBindingHandle));
				}
			}
			
			[Export ("setBinding:")]
			set {
				// Null is rejected before CreateNative is called, so a native string is never
				// allocated for a call that would fail.
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative builds a temporary native NSString from the managed string; its
				// pointer is what both branches send.
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBinding_Handle, value_ptr);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBinding_Handle, value_ptr);
				}
				// Frees the temporary string right after the message; the native property is
				// declared copy, so the column keeps its own copy and needs this one no longer.
				NSString.ReleaseNative (value_ptr);
			}
		}

		// @property (nonatomic) FlexDataMap * __nullable dataMap;
		public virtual FlexDataMap DataMap {
			[Export ("dataMap")]
			get {
				// Runtime.GetNSObject<FlexDataMap> gives a typed wrapper, or null when the native
				// dataMap is unset.
				FlexDataMap ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<FlexDataMap> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataMapHandle));
				} else {
					ret = Runtime.GetNSObject<FlexDataMap> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataMapHandle));
				}
				// Under the older reference-counting mode the result is stored so the managed
				// wrapper lives as long as this column.
				if (!IsNewRefcountEnabled ())
					__mt_DataMap_var = ret;
				return ret;
			}
			[Export ("setDataMap:")]
			set {
				// Null is rejected with ArgumentNullException before the native setter is reached.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataMap_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataMap_Handle, value.Handle);
				}
				// Keeps the same reference the native side now holds, again only when the newer
				// refcount mode is off.
				if (!IsNewRefcountEnabled ())
					__mt_DataMap_var = value;
			}
		}

		// @property (assign, nonatomic) ObbemexDataType dataType;
		public virtual Obbemex.iOS.Core.ObbemexDataType DataType {
			[Export ("dataType")]
			get {
				if (IsDirectBinding) {
					// Read as an int and cast to ObbemexDataType, the same conversion GetBoundType
					// uses.
					return /* ObbemexDataType */ (Obbemex.iOS.Core.ObbemexDataType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selDataTypeHandle);
				} else {
					return /* ObbemexDataType */ (Obbemex.iOS.Core.ObbemexDataType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDataTypeHandle);
				}
			}
			
			[Export ("setDataType:")]
			set {
				if (IsDirectBinding) {
					// The enum goes out as its int value, so the native dataType receives the
					// exact numeric member.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetDataType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDataType_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * format;
		public virtual string Format {
			[Export ("format")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFormatHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFormatHandle));
				}
			}
			
			[Export ("setFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same temporary-string pattern as Binding: create, send through either branch,
				// then release.
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFormat_Handle, value_ptr);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFormat_Handle, value_ptr);
				}
				// Released after either branch, so the temporary string lives only for this one
				// call.
				NSString.ReleaseNative (value_ptr);
			}
		}

		// @property (retain, nonatomic) NSFormatter * __nullable formatter;
		public virtual NSFormatter Formatter {
			[Export ("formatter")]
			get {
				NSFormatter ret;
				if (IsDirectBinding) {
					// The wrapper is typed as NSFormatter; a zero handle gives null.
					ret =  Runtime.GetNSObject<NSFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFormatterHandle));
				} else {
					ret =  Runtime.GetNSObject<NSFormatter> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFormatterHandle));
				}
				// Keeps the formatter wrapper reachable from this column when IsNewRefcountEnabled
				// is false.
				if (!IsNewRefcountEnabled ())
					__mt_Formatter_var = ret;
				return ret;
			}
			[Export ("setFormatter:")]
			set {
				// A null formatter throws before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFormatter_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFormatter_Handle, value.Handle);
				}
				// Stored after the native call succeeds, so the field matches what was last sent.
				if (!IsNewRefcountEnabled ())
					__mt_Formatter_var = value;
			}
		}

		// @property (copy, nonatomic) NSString * header;
		public virtual string Header {
			[Export ("header")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selHeaderHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHeaderHandle));
				}
			}
			
			[Export ("setHeader:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The header string crosses to native code through a temporary NSString created
				// here.
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHeader_Handle, value_ptr);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHeader_Handle, value_ptr);
				}
				// Freed once setHeader: returns; the native property is declared copy.
				NSString.ReleaseNative (value_ptr);
			}
		}

		// @property (assign, nonatomic) NSTextAlignment headerHorizontalAlignment;
		public virtual UITextAlignment HeaderHorizontalAlignment {
			[Export ("headerHorizontalAlignment")]
			get {
				if (IsDirectBinding) {
					// NSTextAlignment comes back as an int and is cast straight to
					// UITextAlignment.
					return /* NSTextAlignment */ (UITextAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHeaderHorizontalAlignmentHandle);
				} else {
					return /* NSTextAlignment */ (UITextAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeaderHorizontalAlignmentHandle);
				}
			}
			
			[Export ("setHeaderHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					// The alignment enum is sent as its int value.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetHeaderHorizontalAlignment_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHeaderHorizontalAlignment_Handle, (int) value);
				}
			}
		}

		// @property (assign, nonatomic) NSTextAlignment horizontalAlignment;
		public virtual UITextAlignment HorizontalAlignment {
			[Export ("horizontalAlignment")]
			get {
				if (IsDirectBinding) {
					// The same int to UITextAlignment cast as the header alignment, applied to
					// cell content.
					return /* NSTextAlignment */ (UITextAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selHorizontalAlignmentHandle);
				} else {
					return /* NSTextAlignment */ (UITextAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selHorizontalAlignmentHandle);
				}
			}
			
			[Export ("setHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					// Sent as an int, like HeaderHorizontalAlignment.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetHorizontalAlignment_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHorizontalAlignment_Handle, (int) value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * mask;
		public virtual string Mask {
			[Export ("mask")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMaskHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMaskHandle));
				}
			}
			
			[Export ("setMask:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The mask string is marshalled through the same temporary NSString as the other
				// string setters.
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMask_Handle, value_ptr);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMask_Handle, value_ptr);
				}
				// Released after the message; the native side keeps its own copy.
				NSString.ReleaseNative (value_ptr);
			}
		}

		// @property (assign, nonatomic) NSInteger maxWidth;
		public virtual int MaxWidth {
			[Export ("maxWidth")]
			get {
				if (IsDirectBinding) {
					// NSInteger is received here as a C# int.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMaxWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxWidthHandle);
				}
			}
			
			[Export ("setMaxWidth:")]
			set {
				if (IsDirectBinding) {
					// The int goes to the native side without range checks against MinWidth or
					// Width.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMaxWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaxWidth_Handle, value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger minWidth;
		public virtual int MinWidth {
			[Export ("minWidth")]
			get {
				if (IsDirectBinding) {
					// Read as an int, the same as MaxWidth.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMinWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinWidthHandle);
				}
			}
			
			[Export ("setMinWidth:")]
			set {
				if (IsDirectBinding) {
					// Sent unchanged; no comparison with MaxWidth is made here.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMinWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinWidth_Handle, value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * name;
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					// A zero handle from the native name getter gives null through
					// NSString.FromHandle.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			
			[Export ("setName:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The name string is marshalled through a temporary native NSString.
				var value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, value_ptr);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, value_ptr);
				}
				// The temporary is freed here after either branch has sent it.
				NSString.ReleaseNative (value_ptr);
			}
		}

		// @property (readonly, nonatomic) NSInteger renderWidth;
		public virtual int RenderWidth {
			[Export ("renderWidth")]
			get {
				if (IsDirectBinding) {
					// Read-only: the width reported by the native object, with no setter, so it
					// can only be observed.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderWidthHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderWidthHandle);
				}
			}
		}

		// @property (readonly, nonatomic) NSComparisonResult sortDirection;
		public virtual NSComparisonResult SortDirection {
			[Export ("sortDirection")]
			get {
				if (IsDirectBinding) {
					// The int from the native side is cast to NSComparisonResult, so -1, 0 and 1
					// map to Ascending, Same and Descending.
					return /* NSComparisonResult */ (NSComparisonResult) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selSortDirectionHandle);
				} else {
					return /* NSComparisonResult */ (NSComparisonResult) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selSortDirectionHandle);
				}
			}
		}

		// @property (assign, nonatomic) double width;
		public virtual double Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					// A double is returned through a dedicated Double messaging entry point, not
					// the int or IntPtr ones.
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}
			
			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					// The double is passed as is; no clamping to MinWidth or MaxWidth happens
					// here.
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}

		// @property (assign, nonatomic) FlexColumnWidth widthType;
		public virtual FlexColumnWidth WidthType {
			[Export ("widthType")]
			get {
				if (IsDirectBinding) {
					// Read as UInt32 and cast directly to FlexColumnWidth, with no intermediate
					// int step as Aggregate has.
					return (FlexColumnWidth) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selWidthTypeHandle);
				} else {
					return (FlexColumnWidth) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selWidthTypeHandle);
				}
			}
			
			[Export ("setWidthType:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as a uint through the same UInt32 entry point Aggregate
					// uses.
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetWidthType_Handle, (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetWidthType_Handle, (uint) value);
				}
			}
		}
		/// <summary>
		/// Releases the native object first, then drops the cached managed references.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached DataMap and Formatter references are cleared only once the base dispose
			// has zeroed Handle; if Handle is still nonzero they are kept.
			if (Handle == IntPtr.Zero) {
				__mt_DataMap_var = null;
				__mt_Formatter_var = null;
			}
		}
	}
}
