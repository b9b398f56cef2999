/*
 * Wraps a native Objective-C grid panel so managed code can read its cell data, geometry, scroll
 * offsets and colors, and ask it to draw cells. Each member forwards to one native selector and
 * converts the result to a managed type. The selector handles are looked up once, in the static
 * fields at the end of the class. Every call chooses between messaging the object itself and
 * messaging its superclass, based on IsDirectBinding, which each constructor sets before anything
 * else. Columns and Rows add cached managed collection wrappers over the native collections, and
 * the indexer and GetCellData bridge cell values in both directions.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;

using Obbemex.iOS.Core;
using ApiDefinition;

namespace Obbemex.iOS.FlexGrid {
	/// <summary>
	/// Registered under the Objective-C class name GridPanel. A managed subclass from another
	/// assembly routes calls through SuperHandle, so a base call from an override reaches the
	/// native implementation and does not loop back into the override.
	/// </summary>
	[Protocol]
	[Register("GridPanel", true)]
	
	public class GridPanel : NSObject, IGridPanel {
		/// <summary>
		/// Managed wrappers created on first read of Columns and Rows; null until then.
		/// </summary>
		private GridColumnCollection columns;
		private GridRowCollection rows;

		private const string selCellType = "cellType";
		private const string selColumns = "columns";
		private const string selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_ = "drawCellBackgroundForRow:inColumn:withRect:andRange:";
		private const string selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_AssumingCustomBGColor_ = "drawCellBackgroundForRow:inColumn:withRect:andRange:assumingCustomBGColor:";
		private const string selDrawCellForRow_InColumn_WithBackground_ = "drawCellForRow:inColumn:withBackground:";
		private const string selFillColor = "fillColor";
		private const string selFrozenPoint = "frozenPoint";
		private const string selGetCellDataForRow_InColumn_Formatted_ = "getCellDataForRow:inColumn:formatted:";
		private const string selGetCellRectForRow_InColumn_ = "getCellRectForRow:inColumn:";
		private const string selGetFirstVisibleColumn = "getFirstVisibleColumn";
		private const string selGetFirstVisibleRow = "getFirstVisibleRow";
		private const string selGrid = "grid";
		private const string selHeight = "height";
		private const string selOffsetX = "offsetX";
		private const string selOffsetY = "offsetY";
		private const string selRows = "rows";
		private const string selSetCellData_ForRow_InColumn_ = "setCellData:forRow:inColumn:";
		private const string selSetUnboundCells_ = "setUnboundCells:";
		private const string selTextAttributes = "textAttributes";
		private const string selUnboundCells = "unboundCells";
		private const string selViewRange = "viewRange";
		private const string selWidth = "width";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridPanel ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding's own assembly. A
			// subclass from another assembly gets false, so every member sends to SuperHandle
			// instead of Handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so the native init message is
				// sent here and InitializeHandle adopts the pointer it returns. A foreign subclass
				// sends init to the superclass instead.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public GridPanel (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Decoding this type always fails, because it does not support NSCoding; no native
			// object is initialized.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridPanel (NSObjectFlag t) : base (t)
		{
			// Only the binding mode is recorded here; no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridPanel (IntPtr handle) : base (handle)
		{
			// Wraps an existing native pointer without sending init; only the binding mode is
			// recorded.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public GridColumnCollection Columns {
			get {
				// Built once around the native collection from _Columns and then cached, so later
				// reads return the same managed wrapper without another native call.
				if (columns == null)
					columns = new GridColumnCollection (_Columns);
				return columns;
			}
		}

		public GridRowCollection Rows {
			get {
				// Same lazy caching as Columns, using the native collection from _Rows.
				if (rows == null)
					rows = new GridRowCollection (_Rows);
				return rows;	
			}
		}


		/// <summary>
		/// Indexer arguments are row, then column. Reading returns the unformatted value (formatted
		/// false). Writing bridges the value to a native object and hands it to SetCellData, which
		/// throws ArgumentNullException if the bridged object is null.
		/// </summary>
		public object this [int Row, int Col] {
			get {
				return this.GetCellData (Row, Col, false);
			}
			set {
				this.SetCellData (value.BridgeToNative (), Row, Col);
			}
		}

		public object GetCellData (int row, int column, bool formatted)
		{
			// The native object held by the cell is converted back to a managed value with
			// BridgeFromNative; formatted is passed through to the native call unchanged.
			return _GetCellData (row, column, formatted).BridgeFromNative (null);
		}
			
		public override IntPtr ClassHandle {
				// Tells the runtime which native class this wrapper stands for, using the handle
				// looked up by name in class_ptr.
				get { return class_ptr; }
			}

		[Export ("getCellDataForRow:inColumn:formatted:")]
		internal virtual NSObject _GetCellData (int row, int column, bool formatted)
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the managed wrapper for the returned pointer, so the
				// result is typed only as NSObject and depends on what the cell holds.
				return Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend_int_int_bool(this.Handle, selGetCellDataForRow_InColumn_Formatted_Handle, row, column, formatted));
			} else {
				return Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper_int_int_bool(this.SuperHandle, selGetCellDataForRow_InColumn_Formatted_Handle, row, column, formatted));
			}
		}



		[Export ("drawCellForRow:inColumn:withBackground:")]
		public virtual void DrawCell (int row, int column, bool background)
		{
			if (IsDirectBinding) {
				// Forwards the three arguments as they are; no bounds are checked on the managed
				// side and nothing is returned.
				Messaging.void_objc_msgSend_int_int_bool (this.Handle, selDrawCellForRow_InColumn_WithBackground_Handle, row, column, background);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_bool (this.SuperHandle, selDrawCellForRow_InColumn_WithBackground_Handle, row, column, background);
			}
		}

		[Export ("drawCellBackgroundForRow:inColumn:withRect:andRange:")]
		public virtual void DrawCellBackground (int row, int column, CGRect rect, GridCellRange range)
		{
			// range is required: its Handle is passed to the native method, so a null range throws
			// before any message is sent.
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int_CGRect_IntPtr (this.Handle, selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_Handle, row, column, rect, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_CGRect_IntPtr (this.SuperHandle, selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_Handle, row, column, rect, range.Handle);
			}
		}

		[Export ("drawCellBackgroundForRow:inColumn:withRect:andRange:assumingCustomBGColor:")]
		public virtual void DrawCellBackground (int row, int column, CGRect rect, GridCellRange range, UIColor color)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// Unlike range, color may be null; it is then passed as a zero pointer, which is
				// nil on the native side.
				Messaging.void_objc_msgSend_int_int_CGRect_IntPtr_IntPtr (this.Handle, selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_AssumingCustomBGColor_Handle, row, column, rect, range.Handle, color == null ? IntPtr.Zero : color.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_CGRect_IntPtr_IntPtr (this.SuperHandle, selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_AssumingCustomBGColor_Handle, row, column, rect, range.Handle, color == null ? IntPtr.Zero : color.Handle);
			}
		}

		[Export ("getCellRectForRow:inColumn:")]
		public virtual CGRect GetCellRect (int row, int column)
		{
			// CGRect comes back as a struct through the stret messaging variant, which writes the
			// result into retval.
			CGRect retval;
			if (IsDirectBinding) {
				Messaging.CGRect_objc_msgSend_stret_int_int (out retval, this.Handle, selGetCellRectForRow_InColumn_Handle, row, column);
			} else {
				Messaging.CGRect_objc_msgSendSuper_stret_int_int (out retval, this.SuperHandle, selGetCellRectForRow_InColumn_Handle, row, column);
			}
			return retval;
		}

		[Export ("setCellData:forRow:inColumn:")]
		internal virtual void SetCellData (NSObject value, int row, int column)
		{
			// A null value is rejected because its Handle is what the native setter receives.
			if (value == null)
				throw new ArgumentNullException ("value");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_int (this.Handle, selSetCellData_ForRow_InColumn_Handle, value.Handle, row, column);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_int (this.SuperHandle, selSetCellData_ForRow_InColumn_Handle, value.Handle, row, column);
			}
		}

		internal virtual _GridColumnCollection _Columns {
			[Export ("columns")]
			get {
				// Internal source for Columns. The native collection pointer is wrapped as
				// _GridColumnCollection, which GridColumnCollection then wraps in turn.
				_GridColumnCollection retval;
				if (IsDirectBinding) {
					retval = (_GridColumnCollection) Runtime.GetNSObject<_GridColumnCollection> (Messaging.IntPtr_objc_msgSend (this.Handle, selColumnsHandle));
				} else {
					retval = (_GridColumnCollection) Runtime.GetNSObject<_GridColumnCollection> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnsHandle));
				}
				return retval;
			}
		}

		internal virtual _GridRowCollection _Rows {
			[Export ("rows")]
			get {
				// Internal source for Rows, wrapped the same way as _Columns.
				_GridRowCollection retval;
				if (IsDirectBinding) {
					retval = (_GridRowCollection) Runtime.GetNSObject<_GridRowCollection> (Messaging.IntPtr_objc_msgSend (this.Handle, selRowsHandle));
				} else {
					retval = (_GridRowCollection) Runtime.GetNSObject<_GridRowCollection> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowsHandle));
				}
				return retval;
			}
		}

		public virtual GridCellType CellType {
			[Export ("cellType")]
			get {
				if (IsDirectBinding) {
					// The native value is read as an unsigned 32-bit integer and cast directly to
					// GridCellType; the result is not range-checked.
					return (GridCellType) Messaging.UInt32_objc_msgSend (this.Handle, selCellTypeHandle);
				} else {
					return (GridCellType) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCellTypeHandle);
				}
			}
		}

		public virtual UIColor FillColor {
			[Export ("fillColor")]
			get {

				UIColor retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selFillColorHandle));
				} else {
					retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillColorHandle));
				}
				return retval;
			}
		}

		public virtual int FirstVisibleColumn {
			[Export ("getFirstVisibleColumn")]
			get {
				if (IsDirectBinding) {
					// The value is read through the selector getFirstVisibleColumn;
					// FirstVisibleRow uses the matching row selector.
					return Messaging.int_objc_msgSend (this.Handle, selGetFirstVisibleColumnHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selGetFirstVisibleColumnHandle);
				}
			}
		}

		public virtual int FirstVisibleRow {
			[Export ("getFirstVisibleRow")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selGetFirstVisibleRowHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selGetFirstVisibleRowHandle);
				}
			}
		}

		public virtual CGPoint FrozenPoint {
			[Export ("frozenPoint")]
			get {
				CGPoint retval;
				if (IsDirectBinding) {
					// How a CGPoint comes back from a message send depends on the architecture. On
					// a device the stret variant fills retval through an out parameter; elsewhere
					// the point is returned directly. Each branch must match the calling
					// convention of the running architecture.
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSend_stret (out retval, this.Handle, selFrozenPointHandle);
					} else {
						retval = Messaging.CGPoint_objc_msgSend (this.Handle, selFrozenPointHandle);
					}
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGPoint_objc_msgSendSuper_stret (out retval, this.SuperHandle, selFrozenPointHandle);
				} else {
					retval = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, selFrozenPointHandle);
				}
				return retval;
			}
		}

		public virtual FlexGrid Grid {
			[Export ("grid")]
			get {
				FlexGrid retval;
				if (IsDirectBinding) {
					// GetNSObject returns null when the native getter returns nil, so Grid can be
					// null.
					retval = Runtime.GetNSObject<FlexGrid> (Messaging.IntPtr_objc_msgSend (this.Handle, selGridHandle));
				} else {
					retval = Runtime.GetNSObject<FlexGrid> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridHandle));
				}
				return retval;
			}
		}

		public virtual int Height {
			[Export ("height")]
			get {
				// Height, Width, OffsetX and OffsetY pass the native int through unchanged, with
				// no conversion on the managed side.
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}
		}

		public virtual int OffsetX {
			[Export ("offsetX")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selOffsetXHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selOffsetXHandle);
				}
			}
		}

		public virtual int OffsetY {
			[Export ("offsetY")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selOffsetYHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selOffsetYHandle);
				}
			}
		}

		public virtual NSMutableDictionary TextAttributes {
			[Export ("textAttributes")]
			get {

				NSMutableDictionary retval;
				if (IsDirectBinding) {
					// The property has no setter, but the dictionary it returns is mutable.
					retval = (NSMutableDictionary) Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selTextAttributesHandle));
				} else {
					retval = (NSMutableDictionary) Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextAttributesHandle));
				}
				return retval;
			}
		}

		public virtual NSMutableDictionary UnboundCells {
			[Export ("unboundCells")]
			get {
				NSMutableDictionary retval;
				if (IsDirectBinding) {
					// Read side of the only property in this class that also has a setter.
					retval = Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (this.Handle, selUnboundCellsHandle));
				} else {
					retval = Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selUnboundCellsHandle));
				}
				return retval;
			}
			[Export ("setUnboundCells:")]
			set {
				// Setting null throws; the native setter receives the dictionary's handle.
				if (value == null)
				throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetUnboundCells_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetUnboundCells_Handle, value.Handle);
				}

			}
		}

		public virtual GridCellRange ViewRange {
			[Export ("viewRange")]
			get {
				GridCellRange retval;
				if (IsDirectBinding) {
					// Wraps the native range pointer as GridCellRange, the same type that
					// DrawCellBackground requires.
					retval = Runtime.GetNSObject<GridCellRange> (Messaging.IntPtr_objc_msgSend (this.Handle, selViewRangeHandle));
				} else {
					retval = Runtime.GetNSObject<GridCellRange> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selViewRangeHandle));
				}
				return retval;
			}
		}

		public virtual int Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}
		}

		/// <summary>
		/// Selector handles are resolved once at type initialization and reused, so the properties
		/// and methods above do not look up a selector by string on each call.
		/// </summary>
		private static readonly IntPtr selCellTypeHandle = Selector.GetHandle ("cellType");
		private static readonly IntPtr selColumnsHandle = Selector.GetHandle ("columns");
		private static readonly IntPtr selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_Handle = Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:");
		private static readonly IntPtr selDrawCellBackgroundForRow_InColumn_WithRect_AndRange_AssumingCustomBGColor_Handle = Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:assumingCustomBGColor:");
		private static readonly IntPtr selDrawCellForRow_InColumn_WithBackground_Handle = Selector.GetHandle ("drawCellForRow:inColumn:withBackground:");
		private static readonly IntPtr selFillColorHandle = Selector.GetHandle ("fillColor");
		private static readonly IntPtr selFrozenPointHandle = Selector.GetHandle ("frozenPoint");
		private static readonly IntPtr selGetCellDataForRow_InColumn_Formatted_Handle = Selector.GetHandle ("getCellDataForRow:inColumn:formatted:");
		private static readonly IntPtr selGetCellRectForRow_InColumn_Handle = Selector.GetHandle ("getCellRectForRow:inColumn:");
		private static readonly IntPtr selGetFirstVisibleColumnHandle = Selector.GetHandle ("getFirstVisibleColumn");
		private static readonly IntPtr selGetFirstVisibleRowHandle = Selector.GetHandle ("getFirstVisibleRow");
		private static readonly IntPtr selGridHandle = Selector.GetHandle ("grid");
		private static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		private static readonly IntPtr selOffsetXHandle = Selector.GetHandle ("offsetX");
		private static readonly IntPtr selOffsetYHandle = Selector.GetHandle ("offsetY");
		private static readonly IntPtr selRowsHandle = Selector.GetHandle ("rows");
		private static readonly IntPtr selSetCellData_ForRow_InColumn_Handle = Selector.GetHandle ("setCellData:forRow:inColumn:");
		private static readonly IntPtr selSetUnboundCells_Handle = Selector.GetHandle ("setUnboundCells:");
		private static readonly IntPtr selTextAttributesHandle = Selector.GetHandle ("textAttributes");
		private static readonly IntPtr selUnboundCellsHandle = Selector.GetHandle ("unboundCells");
		private static readonly IntPtr selViewRangeHandle = Selector.GetHandle ("viewRange");
		private static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		/// <summary>
		/// Native class handle looked up by the registered name GridPanel and returned by
		/// ClassHandle.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("GridPanel");
	}
}
