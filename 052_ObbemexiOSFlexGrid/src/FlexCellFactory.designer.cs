using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.FlexGrid {
	[Register("FlexCellFactory", true)]
	public partial class FlexCellFactory : NSObject {
		[Export ("createCellEditor:range:")]
		public virtual UIView CreateCellEditor (GridPanel panel, CellRange range) {
			if (panel == null)
				throw new ArgumentNullException ("panel");
			if (range == null)
				throw new ArgumentNullException ("range");
			if (this.IsDirectBinding) {
				return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("createCellEditor:range:"), panel.Handle, range.Handle));
			} else {
				return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("createCellEditor:range:"), panel.Handle, range.Handle));
			}
		}
		
		[Export ("updateCell:row:column:context:range:")]
		public virtual void UpdateCell (GridPanel panel, nint row, nint column, CGContext context, CellRange range) {
			if (panel == null)
				throw new ArgumentNullException ("panel");
			if (context == null)
				throw new ArgumentNullException ("context");
			if (range == null)
				throw new ArgumentNullException ("range");
			if (this.IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_nint_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("updateCell:row:column:context:range:"), panel.Handle, row, column, context.Handle, range.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_nint_nint_IntPtr_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("updateCell:row:column:context:range:"), panel.Handle, row, column, context.Handle, range.Handle);
			}
		}
	}
}
