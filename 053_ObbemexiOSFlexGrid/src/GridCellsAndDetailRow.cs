/*
 * Wraps three native grid classes so managed code can use them: a cell factory, a row/column cell
 * range, and a detail row. Each class resolves its native class and selector handles once, when
 * the type is initialized. Every member sends the matching Objective-C message through
 * ApiDefinition.Messaging. Each call uses one of two paths, chosen per instance by IsDirectBinding
 * in the constructor. GridCellFactory methods take a GridCellRange, and its handle, or a nil
 * pointer when the range is null, is what reaches the native side.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using CoreAnimation;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// Exposes the native cell factory, whose two operations receive a GridPanel and an optional
	/// GridCellRange. Subclasses can override the virtual methods, and base calls still reach the
	/// native implementation through the super path.
	/// </summary>
	[Register("GridCellFactory", true)]
	public class GridCellFactory : NSObject
	{
		private const string selCreateCellEditor_Range_ = "createCellEditor:range:";
		private const string selUpdateCell_Row_Column_Context_Range_ = "updateCell:row:column:context:range:";
		/// <summary>
		/// Selector handles are looked up once and reused on every call, so the string passed here
		/// must match the native method name exactly, colons included.
		/// </summary>
		static readonly IntPtr selCreateCellEditor_Range_Handle = ObjCRuntime.Selector.GetHandle ("createCellEditor:range:");
		static readonly IntPtr selUpdateCell_Row_Column_Context_Range_Handle = ObjCRuntime.Selector.GetHandle ("updateCell:row:column:context:range:");
		/// <summary>
		/// The native class is looked up by name once, and ClassHandle reports it so the runtime
		/// knows which Objective-C class this wrapper stands for.
		/// </summary>
		static readonly IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("GridCellFactory");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base class from allocating, so this constructor
		/// controls which init message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public GridCellFactory () : base (NSObjectFlag.Empty)
		{
			// The check is true only when the runtime type is declared in the same assembly as the
			// messaging helpers, meaning it is not a managed subclass from another assembly.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// A direct instance messages its own handle. A subclass instead sends init to its
			// superclass, so the native initializer runs rather than being dispatched back into
			// managed overrides.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// This constructor always throws, so an instance can never be rebuilt from an NSCoder
		/// archive.
		/// </summary>
		[DesignatedInitializer]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("initWithCoder:")]
		public GridCellFactory (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		/// <summary>
		/// Builds the managed object without sending any native init message. A derived constructor
		/// is then expected to create the native object itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridCellFactory (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps an existing native object handle and sends no init message. The IsDirectBinding
		/// check still runs so later calls pick the correct dispatch path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridCellFactory (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Asks the native factory for an editor view for the given range and wraps the returned
		/// pointer as a UIView.
		/// </summary>
		[Export ("createCellEditor:range:")]
		public virtual UIView CreateCellEditor (GridPanel panel, GridCellRange range)
		{
			// The null check runs before any message is sent, because dereferencing panel.Handle
			// below would otherwise fail. A null range is allowed and goes to native code as a nil
			// pointer.
			if (panel == null) {
				throw new ArgumentNullException ("panel");
			}
			if (IsDirectBinding) {
				// If the native side returns a nil pointer, GetNSObject yields null, so callers
				// must handle a missing editor.
				return ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selCreateCellEditor_Range_Handle, panel.Handle, range == null ? IntPtr.Zero : range.Handle));
			} else {
				return ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selCreateCellEditor_Range_Handle, panel.Handle, range == null ? IntPtr.Zero : range.Handle));
			}
		}
		
		/// <summary>
		/// Forwards the cell position and drawing context to the native factory. The method returns
		/// nothing, so any effect happens on the panel or in the context.
		/// </summary>
		[Export ("updateCell:row:column:context:range:")]
		public virtual void UpdateCell (GridPanel panel, int row, int column, CGContext context, GridCellRange range)
		{
			if (panel == null) {
				throw new ArgumentNullException ("panel");
			}
			// The context is required as well as the panel, while range is the only optional
			// argument. For example, passing panel, 3, 5, a context and a null range sends row 3,
			// column 5 and a nil range pointer.
			if (context == null) {
				throw new ArgumentNullException ("context");
			}
			if (IsDirectBinding) {
				// Row and column go through as plain ints, and the three objects go through as raw
				// handles in selector argument order.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_int_IntPtr_IntPtr (this.Handle, selUpdateCell_Row_Column_Context_Range_Handle, panel.Handle, row, column, context.Handle, range == null ? IntPtr.Zero : range.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int_int_IntPtr_IntPtr (this.SuperHandle, selUpdateCell_Row_Column_Context_Range_Handle, panel.Handle, row, column, context.Handle, range == null ? IntPtr.Zero : range.Handle);
			}
		}
	}
	
	/// <summary>
	/// Wraps a native cell range. The managed object holds no fields of its own, so every getter
	/// and setter reads or writes native state through a message send.
	/// </summary>
	[Register ("GridCellRange", true)]
	public class GridCellRange : NSObject
	{
		/// <summary>
		/// Handles cover every getter, setter and initializer this class sends, and they are
		/// resolved once when the type initializes.
		/// </summary>
		static readonly IntPtr selColHandle = Selector.GetHandle ("col");
		static readonly IntPtr selCol2Handle = Selector.GetHandle ("col2");
		static readonly IntPtr selColumnSpanHandle = Selector.GetHandle ("columnSpan");
		static readonly IntPtr selInitWithRow_Col_Handle = Selector.GetHandle ("initWithRow:col:");
		static readonly IntPtr selInitWithRow_Col_Row2_Col2_Handle = Selector.GetHandle ("initWithRow:col:row2:col2:");
		static readonly IntPtr selIntersects_Handle = Selector.GetHandle ("intersects:");
		static readonly IntPtr selIsSingleCellHandle = Selector.GetHandle ("isSingleCell");
		static readonly IntPtr selIsValidHandle = Selector.GetHandle ("isValid");
		static readonly IntPtr selRowHandle = Selector.GetHandle ("row");
		static readonly IntPtr selRow2Handle = Selector.GetHandle ("row2");
		static readonly IntPtr selRowSpanHandle = Selector.GetHandle ("rowSpan");
		static readonly IntPtr selSetCol_Handle = Selector.GetHandle ("setCol:");
		static readonly IntPtr selSetCol2_Handle = Selector.GetHandle ("setCol2:");
		static readonly IntPtr selSetColumnSpan_Handle = Selector.GetHandle ("setColumnSpan:");
		static readonly IntPtr selSetRow_Handle = Selector.GetHandle ("setRow:");
		static readonly IntPtr selSetRow2_Handle = Selector.GetHandle ("setRow2:");
		static readonly IntPtr selSetRowSpan_Handle = Selector.GetHandle ("setRowSpan:");
		/// <summary>
		/// ClassHandle ties this wrapper to the native GridCellRange class, so instances built here
		/// are objects of that class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridCellRange");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		const string selCol = "col";
		const string selCol2 = "col2";
		const string selColumnSpan = "columnSpan";
		const string selInitWithRow_Col_ = "initWithRow:col:";
		const string selInitWithRow_Col_Row2_Col2_ = "initWithRow:col:row2:col2:";
		const string selIntersects_ = "intersects:";
		const string selIsSingleCell = "isSingleCell";
		const string selIsValid = "isValid";
		const string selRow = "row";
		const string selRow2 = "row2";
		const string selRowSpan = "rowSpan";
		const string selSetCol_ = "setCol:";
		const string selSetCol2_ = "setCol2:";
		const string selSetColumnSpan_ = "setColumnSpan:";
		const string selSetRow_ = "setRow:";
		const string selSetRow2_ = "setRow2:";
		const string selSetRowSpan_ = "setRowSpan:";
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public GridCellRange () : base (NSObjectFlag.Empty)
		{
			// The parameterless constructor sends plain init, so the row and column values of the
			// new range come from the native default initializer.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Like the other classes here, this always throws and the native object is never created.
		/// </summary>
		[DesignatedInitializer]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("initWithCoder:")]
		public GridCellRange (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridCellRange (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridCellRange (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Sends initWithRow:col: with the two ints, and InitializeHandle adopts the returned
		/// object together with the selector name. No range is checked on the managed side, so
		/// negative values are passed through unchanged.
		/// </summary>
		[Export ("initWithRow:col:")]
		public GridCellRange (int row, int col) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int (this.Handle, selInitWithRow_Col_Handle, row, col), selInitWithRow_Col_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int (this.SuperHandle, selInitWithRow_Col_Handle, row, col), selInitWithRow_Col_);
			}
		}
		
		/// <summary>
		/// Sends the four coordinates in the order row, col, row2, col2, matching the selector. For
		/// example, new GridCellRange(1, 2, 4, 6) passes 1, 2, 4, 6 as they are, with no reordering
		/// or validation here.
		/// </summary>
		[Export ("initWithRow:col:row2:col2:")]
		public GridCellRange (int row, int col, int row2, int col2) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_int_int (this.Handle, selInitWithRow_Col_Row2_Col2_Handle, row, col, row2, col2), selInitWithRow_Col_Row2_Col2_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int_int_int_int (this.SuperHandle, selInitWithRow_Col_Row2_Col2_Handle, row, col, row2, col2), selInitWithRow_Col_Row2_Col2_);
			}
		}
		
		/// <summary>
		/// The native side decides whether the two ranges overlap, and the result comes back as a
		/// bool.
		/// </summary>
		[Export ("intersects:")]
		public virtual bool Intersects (GridCellRange other)
		{
			// A null argument throws before dispatch, because the other range's handle is needed
			// for the message.
			if (other == null) {
				throw new ArgumentNullException ("other");
			}
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIntersects_Handle, other.Handle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIntersects_Handle, other.Handle);
			}
		}
		
		/// <summary>
		/// Each read sends col to the native object and each write sends setCol:, so nothing is
		/// cached in managed memory.
		/// </summary>
		public virtual int Col {
			[Export ("col")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selColHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selColHandle);
				}
			}
			// The setter forwards the value unchanged. Any effect on Col2 or ColumnSpan depends on
			// the native implementation and cannot be told from this wrapper.
			[Export ("setCol:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetCol_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetCol_Handle, value);
				}
			}
		}
		
		public virtual int Col2 {
			[Export ("col2")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selCol2Handle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selCol2Handle);
				}
			}
			[Export ("setCol2:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetCol2_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetCol2_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// ColumnSpan has its own setter selector, separate from Col and Col2.
		/// </summary>
		public virtual int ColumnSpan {
			[Export ("columnSpan")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selColumnSpanHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnSpanHandle);
				}
			}
			[Export ("setColumnSpan:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetColumnSpan_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetColumnSpan_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only. The answer is computed natively on each access.
		/// </summary>
		public virtual bool IsSingleCell {
			[Export ("isSingleCell")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsSingleCellHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSingleCellHandle);
				}
			}
		}
		
		/// <summary>
		/// Read-only. Callers can query validity natively before using the range, for example
		/// before passing it to Intersects or the factory methods.
		/// </summary>
		public virtual bool IsValid {
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsValidHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsValidHandle);
				}
			}
		}
		
		/// <summary>
		/// Row, Row2 and RowSpan follow the same get and set pattern as the column properties, each
		/// using its own pair of selectors.
		/// </summary>
		public virtual int Row {
			[Export ("row")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRowHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRowHandle);
				}
			}
			[Export ("setRow:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRow_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRow_Handle, value);
				}
			}
		}
		
		public virtual int Row2 {
			[Export ("row2")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRow2Handle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRow2Handle);
				}
			}
			[Export ("setRow2:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRow2_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRow2_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Setting RowSpan sends setRowSpan: with the raw int, and no bounds check is done on this
		/// side.
		/// </summary>
		public virtual int RowSpan {
			[Export ("rowSpan")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRowSpanHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRowSpanHandle);
				}
			}
			[Export ("setRowSpan:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRowSpan_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRowSpan_Handle, value);
				}
			}
		}
	}
	
	/// <summary>
	/// Binds the native detail row as a subclass of GridRow. It adds no members beyond its
	/// constructors and class handle, so all behavior comes from GridRow and the native class.
	/// </summary>
	[Register ("GridDetailRow", true)]
	public class GridDetailRow : GridRow
	{
		/// <summary>
		/// Overriding ClassHandle makes instances of this type native GridDetailRow objects rather
		/// than plain GridRow objects.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridDetailRow");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public GridDetailRow () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// This always throws, which blocks creating a detail row from an archive even though
		/// GridRow is its base.
		/// </summary>
		[DesignatedInitializer]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("initWithCoder:")]
		public GridDetailRow (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		/// <summary>
		/// This constructor creates no native object. Any native object has to be set up by a
		/// derived constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridDetailRow (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps a native detail row that already exists, for example one returned from native
		/// code, without sending init.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public GridDetailRow (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
