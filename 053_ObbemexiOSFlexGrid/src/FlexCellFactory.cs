/*
 * Binds the native FlexCellFactory class so managed code can ask it to create a cell editor view
 * or to draw one cell. Each call checks its reference arguments, then sends the matching native
 * selector with their handles. The send goes to the object itself when the instance is exactly
 * this bound type. For a subclass declared in another assembly, it goes to the superclass
 * implementation instead.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexCellFactory : NSObject
	[Register("FlexCellFactory", true)]
	public unsafe class FlexCellFactory : NSObject
	{
		/// <summary>
		/// Resolved once per process and returned by ClassHandle, so allocation and messaging
		/// target the native FlexCellFactory class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexCellFactory");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexCellFactory () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding's own assembly; a user subclass
			// gets false and is routed through the super paths below.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sending init to SuperHandle runs the native initializer rather than looping back
				// into a managed override.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexCellFactory (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive is not supported, so this constructor always throws instead
			// of creating a handle.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexCellFactory (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexCellFactory (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Selector looked up once and reused on every CreateCellEditor call.
        /// </summary>
        static readonly IntPtr selCreateCellEditorRange_ = Selector.GetHandle ("createCellEditor:range:");
        
		// -(UIView *)createCellEditor:(id)panel range:(id)range;
		[Export ("createCellEditor:range:")]
        public virtual UIView CreateCellEditor(GridPanel panel, CellRange range)
        {
			// Both handles are read below, so null arguments are rejected first with
			// ArgumentNullException.
			if (panel == null)
				throw new ArgumentNullException ("panel");
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
                // The returned native pointer is wrapped as a managed UIView.
                return MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIView>(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selCreateCellEditorRange_, panel.Handle, range.Handle));
			} else {
                return MonoTouch.ObjCRuntime.Runtime.GetNSObject<UIView>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selCreateCellEditorRange_, panel.Handle, range.Handle));
			}
		}
		
        static readonly IntPtr selUpdateCellRowColumnContextRange_ = Selector.GetHandle ("updateCell:row:column:context:range:");
        
		// -(void)updateCell:(id)panel row:(int)row column:(int)column context:(CGContext*)context range:(id)range;
		[Export ("updateCell:row:column:context:range:")]
        public virtual void UpdateCell(GridPanel panel, int row, int column, CGContext context, CellRange range)
        {
			if (panel == null)
				throw new ArgumentNullException ("panel");
			if (context == null)
				throw new ArgumentNullException ("context");
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// Row and column go through as plain ints with no range check, and context is
				// passed by its CGContext handle.
				Messaging.void_objc_msgSend_IntPtr_int_int_IntPtr_IntPtr (this.Handle, selUpdateCellRowColumnContextRange_, panel.Handle, row, column, context.Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_int_IntPtr_IntPtr (this.SuperHandle, selUpdateCellRowColumnContextRange_, panel.Handle, row, column, context.Handle, range.Handle);
			}
		}
	}
} // namespace FlexGrid
