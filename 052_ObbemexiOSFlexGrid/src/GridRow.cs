/*
 * Binds a native grid row, a GridRowCol subclass, exposing its height limits, visibility and the
 * data item it shows. The item is held natively as an NSObject: the raw _DataItem property carries
 * that native object, while DataItem wraps managed values in a XamarinBridgeObject on the way in
 * and unwraps them on the way out. Each accessor sends its message either to the object or to its
 * superclass, depending on IsDirectBinding, which every constructor sets first.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	// @interface GridRow : GridRowCol
    [Register ("GridRow", true)]
	public class GridRow : GridRowCol {
		/// <summary>
		/// Sends a plain init once; the NSObjectFlag.Empty base call sends none, so
		/// InitializeHandle keeps this one result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridRow ()
			: base (NSObjectFlag.Empty)
		{
            // Dispatch is direct only when the runtime type lives in the binding assembly; managed
            // subclasses from elsewhere go through SuperHandle and objc_msgSendSuper.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
            }
		}

		/// <summary>
		/// Lets subclasses chain without a native init, setting only IsDirectBinding and leaving
		/// the handle to the subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GridRow (NSObjectFlag t)
			: base (t)
		{
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native row handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GridRow (IntPtr handle)
			: base (handle)
		{
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property NSObject * dataItem;
		internal virtual NSObject _DataItem {
			// Returns whatever NSObject the native row holds, through GetNSObject, or null when
			// the native getter returns nil.
			[Export ("dataItem")]
			get {
                NSObject result;
                if (IsDirectBinding) {
                    result = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataItem")));
                } else {
                    result = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("dataItem")));
                }
                return result;
			}
			[Export ("setDataItem:")]
			set {
                // A null value is refused before value.Handle is read; DataItem's setter never
                // triggers this, because it always passes a new wrapper.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataItem:"), value.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("setDataItem:"), value.Handle);
                }
			}
		}
		
		public object DataItem {
		    get {
                // When the native item is a XamarinBridgeObject its stored value is returned.
                // Otherwise the native item itself is returned, or null when there is none, which
                // happens, for example, after a row is built from a plain NSObject.
                var item = _DataItem;
                var bridge = item as XamarinBridgeObject;
                return bridge != null ? bridge.StoredValue : item;
            }
            set {
                // Every assignment allocates a fresh XamarinBridgeObject, so the previous wrapper
                // is never reused; the getter reads StoredValue back from the new one.
                _DataItem = new XamarinBridgeObject (value);
            }
        }

		// -(instancetype)initWithData:(NSObject *)dataItem;
		[Export ("initWithData:")]
		public GridRow (NSObject dataItem)
			: base (NSObjectFlag.Empty)
		{
            // The raw NSObject is passed unwrapped; DataItem returns it as it is, while a
            // XamarinBridgeObject gives its stored value.
            if (dataItem == null)
                throw new ArgumentNullException ("dataItem");
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithData:"), dataItem.Handle), "initWithData:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (base.SuperHandle, Selector.GetHandle ("initWithData:"), dataItem.Handle), "initWithData:");
            }
		}

		/// <summary>
		/// Returns the class handle cached in class_ptr, tying this wrapper to the registered
		/// GridRow class.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}

		// @property (nonatomic) int height;
		public virtual int Height {
			// A plain pass-through to the native height; nothing on the managed side clamps it
			// against MinHeight or MaxHeight.
			[Export ("height")]
			get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
                }
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("height"));
			}
			[Export ("setHeight:")]
			set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setHeight:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, Selector.GetHandle ("setHeight:"), value);
                }
			}
		}

		// @property (nonatomic) BOOL visible;
		public virtual bool IsVisible {
			// Marshalled as a native BOOL through the bool messaging helpers, in both directions.
			[Export ("visible")]
			get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("visible"));
                }
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("visible"));
			}
			[Export ("setVisible:")]
			set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (base.SuperHandle, Selector.GetHandle ("setVisible:"), value);
                }
			}
		}

		// @property (nonatomic) int maxHeight;
		public virtual int MaxHeight {
			[Export ("maxHeight")]
			get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("maxHeight"));
                }
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("maxHeight"));
			}
			[Export ("setMaxHeight:")]
			set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMaxHeight:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, Selector.GetHandle ("setMaxHeight:"), value);
                }
			}
		}

		// @property (nonatomic) int minHeight;
		public virtual int MinHeight {
			[Export ("minHeight")]
			get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("minHeight"));
                }
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("minHeight"));
			}
			[Export ("setMinHeight:")]
			set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMinHeight:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (base.SuperHandle, Selector.GetHandle ("setMinHeight:"), value);
                }
			}
		}

		// @property (nonatomic, readonly) int renderHeight;
		public virtual int RenderHeight {
			// Read-only; only the native side sets it, and no managed code here derives it from
			// Height, MinHeight or MaxHeight.
			[Export ("renderHeight")]
			get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("renderHeight"));
                }
                return global::ApiDefinition.Messaging.int_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("renderHeight"));
			}
		}

		/// <summary>
		/// Looked up once by class name when the type is first used; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRow");
	}
}
