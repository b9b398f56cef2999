/*
 * Wraps a native grid row, a GridRowCol subclass, and exposes its data item and its height
 * settings through Objective-C message sends. DataItem sits over the raw _DataItem property:
 * managed values are wrapped in a new XamarinBridgeObject when set and unwrapped when read. As in
 * the data map, every send branches on IsDirectBinding, which each constructor sets before any
 * message is sent.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// Registered as a wrapper over the existing native class GridRow, not a new native class.
	/// </summary>
	[Register("GridRow", true)]
	public class GridRow : GridRowCol
	{
		/// <summary>
		/// Selector handles are resolved once and shared by all instances.
		/// </summary>
		static readonly IntPtr selDataItemHandle = Selector.GetHandle ("dataItem");
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		static readonly IntPtr selInitWithData_Handle = Selector.GetHandle ("initWithData:");
		static readonly IntPtr selMaxHeightHandle = Selector.GetHandle ("maxHeight");
		static readonly IntPtr selMinHeightHandle = Selector.GetHandle ("minHeight");
		static readonly IntPtr selRenderHeightHandle = Selector.GetHandle ("renderHeight");
		static readonly IntPtr selSetDataItem_Handle = Selector.GetHandle ("setDataItem:");
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");
		static readonly IntPtr selSetMaxHeight_Handle = Selector.GetHandle ("setMaxHeight:");
		static readonly IntPtr selSetMinHeight_Handle = Selector.GetHandle ("setMinHeight:");
		static readonly IntPtr selSetVisible_Handle = Selector.GetHandle ("setVisible:");
		static readonly IntPtr selVisibleHandle = Selector.GetHandle ("visible");
		/// <summary>
		/// Native class handle returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRow");


		/// <summary>
		/// String forms of the selectors; initWithData: is passed to InitializeHandle with the
		/// returned handle.
		/// </summary>
		private const string selDataItem = "dataItem";
		private const string selHeight = "height";
		private const string selInitWithData_ = "initWithData:";
		private const string selMaxHeight = "maxHeight";
		private const string selMinHeight = "minHeight";
		private const string selRenderHeight = "renderHeight";
		private const string selSetDataItem_ = "setDataItem:";
		private const string selSetHeight_ = "setHeight:";
		private const string selSetMaxHeight_ = "setMaxHeight:";
		private const string selSetMinHeight_ = "setMinHeight:";
		private const string selSetVisible_ = "setVisible:";
		private const string selVisible = "visible";

		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("init")]
		public GridRow () : base (NSObjectFlag.Empty)
		{
			// True only for types from the same assembly as Messaging; subclasses from other
			// assemblies send through SuperHandle.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws, so rows cannot be rebuilt from an NSCoder archive.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced), Export ("initWithCoder:")]
		public GridRow (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Sends no initializer; only records IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridRow (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native row that already exists at this handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridRow (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// The item is passed to the native initializer as is; DataItem's getter returns a
		/// XamarinBridgeObject's stored value, and a plain NSObject given here as it is.
		/// </summary>
		[Export ("initWithData:")]
		public GridRow (NSObject dataItem) : base (NSObjectFlag.Empty)
		{
			// Checked before the send, so a null item never reaches initWithData:.
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, selInitWithData_Handle, dataItem.Handle), selInitWithData_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, selInitWithData_Handle, dataItem.Handle), selInitWithData_);
			}
		}

		public Object DataItem { 
			// A XamarinBridgeObject gives its stored value; any other native item is returned
			// itself, and a missing one gives null.
			get { var item = _DataItem; var bridge = item as XamarinBridgeObject; return bridge != null ? bridge.StoredValue : item; }
			// Every value, including null, is wrapped in a new XamarinBridgeObject, so the null
			// check in _DataItem's setter is never reached from here; setting 5 and reading back
			// yields 5 if the native row returns the same wrapper.
			set { _DataItem = new XamarinBridgeObject( value); }
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Raw native data item; the getter yields null when the native row returns none, and the
		/// setter rejects null with ArgumentNullException.
		/// </summary>
		internal virtual NSObject _DataItem {
			[Export ("dataItem")]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDataItemHandle));
				} else {
					__ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataItemHandle));
				}
				return __ret;
			}
			[Export ("setDataItem:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataItem_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataItem_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The setter sends the int unchanged; nothing here compares it with MinHeight or
		/// MaxHeight.
		/// </summary>
		public virtual int Height {
			[Export ("height")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}
			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}
		/// <summary>
		/// Maps to the native visible getter and setVisible: setter.
		/// </summary>
		public virtual bool IsVisible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVisibleHandle);
				}
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVisible_Handle, value);
				}
			}
		}
		/// <summary>
		/// Sent unchanged, with no check against MinHeight.
		/// </summary>
		public virtual int MaxHeight {
			[Export ("maxHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selMaxHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaxHeightHandle);
				}
			}
			[Export ("setMaxHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMaxHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaxHeight_Handle, value);
				}
			}
		}
		/// <summary>
		/// Sent unchanged, with no check against MaxHeight.
		/// </summary>
		public virtual int MinHeight {
			[Export ("minHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selMinHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selMinHeightHandle);
				}
			}
			[Export ("setMinHeight:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMinHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMinHeight_Handle, value);
				}
			}
		}
		/// <summary>
		/// Read-only: only the renderHeight getter is bound, so its value comes solely from the
		/// native row.
		/// </summary>
		public virtual int RenderHeight {
			[Export ("renderHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selRenderHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderHeightHandle);
				}
			}
		}
	}
}
