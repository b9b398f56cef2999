/*
 * Exposes the native Objective-C class "FlexRow" to managed code as a Row, a RowCol subclass, by
 * sending Objective-C messages through cached selector handles. Every constructor, property and
 * method picks one of two paths based on IsDirectBinding. When the path is direct, it uses
 * objc_msgSend on Handle. Otherwise it uses objc_msgSendSuper on SuperHandle. The only managed
 * state besides the flag is a cached DataItem reference, and Dispose clears it.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreLocation;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;

namespace Obbemex.iOS.FlexGrid
{
    [Register("FlexRow", true)]
    public class Row : RowCol
    {
		/// <summary>
		/// The native class handle is looked up once by name and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRow");
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public Row () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// Messaging.this_assembly. A subclass declared elsewhere gets false and sends messages
			// to the superclass implementation through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")] [DesignatedInitializer]
		public Row (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This constructor always throws, so rows cannot be created from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Row (NSObjectFlag t) : base (t)
		{
			// Constructors taking a flag or an existing handle only set the binding flag and send
			// no init message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public Row (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithData:")]
		public Row (NSObject dataItem) : base (NSObjectFlag.Empty)
		{
			// The null check runs before dataItem.Handle is read for the native call.
			if (Object.ReferenceEquals (dataItem, null))
				throw new ArgumentNullException ("dataItem");
							
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithData_Handle, dataItem.Handle), "initWithData:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithData_Handle, dataItem.Handle), "initWithData:");
			}
		}
		
		#region Selectors
		const string selDataItem = "dataItem";
		/// <summary>
		/// Each selector handle is resolved once when the type loads, so property calls do no name
		/// lookups.
		/// </summary>
		static readonly IntPtr selDataItemHandle = Selector.GetHandle ("dataItem");

		const string selHeight = "height";
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");

		const string selInitWithData_ = "initWithData:";
		static readonly IntPtr selInitWithData_Handle = Selector.GetHandle ("initWithData:");

		const string selRenderHeight = "renderHeight";
		static readonly IntPtr selRenderHeightHandle = Selector.GetHandle ("renderHeight");

		const string selSetDataItem_ = "setDataItem:";
		static readonly IntPtr selSetDataItem_Handle = Selector.GetHandle ("setDataItem:");

		const string selSetHeight_ = "setHeight:";
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");

		const string selSetVisible_ = "setVisible:";
		static readonly IntPtr selSetVisible_Handle = Selector.GetHandle ("setVisible:");

		const string selVisible = "visible";
		static readonly IntPtr selVisibleHandle = Selector.GetHandle ("visible");

		#endregion Selectors

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		#region Properties

		/// <summary>
		/// Holds the last DataItem wrapper read or written, but only when
		/// NSObject.IsNewRefcountEnabled returns false.
		/// </summary>
		object __mt_DataItem_var;
		[Export ("dataItem")]
		public virtual NSObject DataItem {
			get {

				NSObject ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the returned native pointer into its managed
					// NSObject wrapper.
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDataItemHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataItemHandle));
				}

				if (!NSObject.IsNewRefcountEnabled ()) {
					__mt_DataItem_var = ret;
				}

				return ret;
			}
			[Export ("setDataItem:")]
			set {
				// The setter rejects null before touching value.Handle, so a null data item can
				// never be sent to the native row.
				if (Object.ReferenceEquals (value, null)) {
					throw new ArgumentNullException ("value");
				}

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataItem_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataItem_Handle, value.Handle);
				}

				if (!NSObject.IsNewRefcountEnabled ()) {
					__mt_DataItem_var = value;
				}
			}
		}

		[Export ("height")]
		public virtual int Height {
			get {
				if (IsDirectBinding) {
					// The value is the native int as returned, with no range check on the managed
					// side.
					return Messaging.int_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}
			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					// Any int is passed straight to setHeight:, including zero or negative
					// numbers.
					Messaging.void_objc_msgSend_int (this.Handle, selSetHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}

		[Export ("visible")]
		public virtual bool IsVisible {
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

		[Export ("renderHeight")]
		public virtual int RenderHeight {
			get {
				// RenderHeight has no setter, and it is a separate native value from Height.
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selRenderHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderHeightHandle);
				}
			}
		}

		#endregion Properties
		#region Methods

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached DataItem is dropped only after base disposal has zeroed the handle.
			if (this.Handle == IntPtr.Zero) {
				__mt_DataItem_var = null;
			}
		}

		#endregion Methods
    }
}
