using System;
using System.ComponentModel;
using System.Drawing;
using ApiDefinition;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Obbemex.iOS.FlexGrid {
	/// <summary>
	/// Extensions for Obbemex.iOS.FlexGrid.IGridPanel.
	/// </summary>
	public static class GridPanel_Extensions
	{
		/// <param name="row">Row.</param>
		/// <param name="column">Column.</param>
		///  <summary>
		/// This method returns the rectangle that corresponds to a given cell.
		/// </summary>
		/// <remarks>
		///  <para>The grid is built from a set of fixed items (the upper left cells),
		///  a set of cells that can be frozen on the left side of
		///  the grid, another on the top of the grid, and a scrollable area in the middle
		///  of the grid which contains all the cells.</para>
		///  
		///  <para>The <see cref="Obbemex.iOS.FlexGrid.GridPanel.GetCellRect" />
		///  method returns the raw positions (relative to the control) for all types of grid
		///  panels, including the fixed panel, the frozen panels, which may be partially
		///  translated relative to the scrollable area, and the scrollable area itself,
		///  which is partially translated relative to the frozen panels.</para>
		/// </remarks>
		/// <returns>
		/// The rectangle that corresponds to the specified cell.
		/// </returns>
		public static RectangleF GetCellRect(this IGridPanel This, int row, int column)
		{
			RectangleF retval;
			Messaging.RectangleF_objc_msgSend_stret_int_int (out retval, ((INativeObject)This).Handle, Selector.GetHandle ("getCellRectForRow:inColumn:"), row, column);
			return retval;
		}
		
		/// <param name="row">Row.</param>
		/// <param name="column">Column.</param>
		///  <summary>
		/// This method draws the contents of a cell on the screen.
		/// </summary>
		/// <remarks>
		///  <para>This method is used internally to draw cells,
		///  and may be called when cell data has changed and
		///  needs to be redisplayed.</para>
		/// </remarks>
		/// <param name="background">
		/// A value indicating whether the cell's background should be
		/// redrawn, or just the content.
		/// </param>
		public static void DrawCell(this IGridPanel This, int row, int column, bool background)
		{
			Messaging.void_objc_msgSend_int_int_bool (((INativeObject)This).Handle, Selector.GetHandle ("drawCellForRow:inColumn:withBackground:"), row, column, background);
		}

		/// <param name="row">Row.</param>
		/// <param name="column">Column.</param>
		/// <param name="rect">Rectangle.</param>
		/// <param name="range">Range.</param>
		///  <summary>
		/// This method fills a cell's background with the appropriate color.
		/// </summary>
		/// <remarks>
		///  <para>The color is calculated from the
		///  <see cref="Obbemex.iOS.FlexGrid.IGridPanel.GetFillColor"/> and the
		///  grid's <see cref="Obbemex.iOS.FlexGrid.FlexGrid.AlternatingRowStep"/>,
		///  <see cref="Obbemex.iOS.FlexGrid.FlexGrid.SelectionMode"/>,
		///  and <see cref="Obbemex.iOS.FlexGrid.FlexGrid.DropHighlight" /> properties.</para>
		/// </remarks>
		public static void DrawCellBackground(this IGridPanel This, int row, int column, RectangleF rect, GridCellRange range)
		{
			if (range == null)
			{
				throw new ArgumentNullException("range");
			}
			
			Messaging.void_objc_msgSend_int_int_RectangleF_IntPtr (((INativeObject)This).Handle, Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:"), row, column, rect, range.Handle);
		}
		
		/// <param name="row">Row.</param>
		/// <param name="column">Column.</param>
		/// <param name="rect">Rectangle.</param>
		/// <param name="range">Range.</param>
		/// <param name="color">Color.</param>
		///  <summary>
		/// This method fills a cell's background with the appropriate color.
		/// </summary>
		/// <remarks>
		///  <para>The color is calculated from the
		///  <see cref="Obbemex.iOS.FlexGrid.IGridPanel.GetFillColor"/> and the
		///  grid's <see cref="Obbemex.iOS.FlexGrid.FlexGrid.AlternatingRowStep"/>,
		///  <see cref="Obbemex.iOS.FlexGrid.FlexGrid.SelectionMode"/>,
		///  and <see cref="Obbemex.iOS.FlexGrid.FlexGrid.DropHighlight" /> properties.</para>
		/// </remarks>
		public static void DrawCellBackground(this IGridPanel This, int row, int column, RectangleF rect, GridCellRange range, UIColor color)
		{
			if (range == null)
			{
				throw new ArgumentNullException("range");
			}
			
			Messaging.void_objc_msgSend_int_int_RectangleF_IntPtr_IntPtr (((INativeObject)This).Handle, Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:assumingCustomBGColor:"), row, column, rect, range.Handle, color == null ? IntPtr.Zero : ((NSObject)color).Handle);
		}
		
		/// <remarks>
		///  <para>This is the core method used to access and format cell contents.
		///  It is used internally to draw cells, copy grid contents, compute the
		///  string that appears in embedded tooltips, etc. It can also be called
		///  by user code when necessary.</para>
		///  
		///  <para>The method accesses the cell content using the
		///  <see cref="Obbemex.iOS.FlexGrid.GridColumn.GetBinding"/> property and
		///  Core Data paths and bindings if available.</para>
		///  
		///  <para>If the <em>format</em> parameter is false,
		///  it returns the unprocessed value obtained from the grid's bound
		///  <see cref="Obbemex.iOS.FlexGrid.FlexGrid.ItemsSource" /> object.</para>
		///  
		///  <para>If the <em>format</em> parameter is true,
		///  the value is first formatted using the
		///  <see cref="Obbemex.iOS.FlexGrid.GridColumn.GetFormat"/> and
		///  data mapping values in the
		///  <see cref="Obbemex.iOS.FlexGrid.IGridPanel.GetDataMap"/> object if
		///  available.</para>
		///  
		///  <para>For example, if formatting is not applied, the value
		///  returned for the Boolean indeterminate state is the null object, and
		///  for DateTime objects it is a Calendar object. Those values are more
		///  appropriate for editing but not for display.</para>
		///  
		///  <para>When formatting is applied, the value returned for a
		///  Calendar object is a String representing a date (the actual
		///  format varies depending on the grid's
		///  <see cref="Obbemex.iOS.FlexGrid.IGridPanel.GetCulture" />).
		///  Likewise, the value returned for the indeterminate state is the
		///  value of <see cref="Obbemex.iOS.FlexGrid.FlexGrid.MixedContentString"/>
		///  (if <see cref="Obbemex.iOS.FlexGrid.FlexGrid.TriStateBooleans"/>
		///  is true) or "false" (if
		///  <see cref="Obbemex.iOS.FlexGrid.FlexGrid.TriStateBooleans"/> is false).</para>
		///  <param name="row">Row.</param>
		///  <param name="column">Column.</param>
		///  <param name="formatted">Formatted.</param>
		/// </remarks>
		public static NSObject _GetCellData(this IGridPanel This, int row, int column, bool formatted)
		{
			return Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend_int_int_bool (((INativeObject)This).Handle, Selector.GetHandle ("getCellDataForRow:inColumn:formatted:"), row, column, formatted));
		}

		/// <summary>
		/// Sets the value of a cell.
		/// </summary>
		/// <param name="value">The value to set.</param>
		/// <param name="row">Row.</param>
		/// <param name="column">Column.</param>
		public static void SetCellData(this IGridPanel This, NSObject value, int row, int column)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}
			
			Messaging.void_objc_msgSend_IntPtr_int_int (((INativeObject)This).Handle, Selector.GetHandle ("setCellData:forRow:inColumn:"), value.Handle, row, column);
		}

		/// <returns>
		/// The frozen point.
		/// </returns>
		public static PointF GetFrozenPoint(this IGridPanel This)
		{
			PointF retval;

			if (Runtime.Arch == Arch.DEVICE) {
				Messaging.PointF_objc_msgSend_stret (out retval, ((INativeObject)This).Handle, Selector.GetHandle ("frozenPoint"));
			} else {
				retval = Messaging.PointF_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("frozenPoint"));
			}
			return retval;
		}

		/// <summary>
		/// Gets the rows.
		/// </summary>
		/// <returns>
		/// The rows.
		/// </returns>
		public static _GridRowCollection Get_Rows(this IGridPanel This)
		{
			return Runtime.GetNSObject<_GridRowCollection> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rows")));
		}

		/// <summary>
		/// Gets the columns.
		/// </summary>
		/// <returns>
		/// The columns.
		/// </returns>
		public static _GridColumnCollection Get_Columns(this IGridPanel This)
		{
			return Runtime.GetNSObject<_GridColumnCollection> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columns")));
		}

		/// <summary>
		/// Gets the view range.
		/// </summary>
		/// <returns>
		/// The view range.
		/// </returns>
		public static GridCellRange GetViewRange(this IGridPanel This)
		{
			return Runtime.GetNSObject<GridCellRange> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("viewRange")));
		}

		/// <summary>
		/// Gets the grid.
		/// </summary>
		/// <returns>
		/// The grid.
		/// </returns>
		public static FlexGrid GetGrid(this IGridPanel This)
		{
			return Runtime.GetNSObject<FlexGrid> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("grid")));
		}

		/// <summary>
		/// Gets the type of the cell.
		/// </summary>
		/// <returns>
		/// The cell type.
		/// </returns>
		public static GridCellType GetCellType(this IGridPanel This)
		{
			return (GridCellType) Messaging.UInt32_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("cellType"));
		}

		/// <summary>
		/// Gets the width.
		/// </summary>
		/// <returns>
		/// The width.
		/// </returns>
		public static int GetWidth(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("width"));
		}

		/// <summary>
		/// Gets the height.
		/// </summary>
		/// <returns>
		/// The height.
		/// </returns>
		public static int GetHeight(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("height"));
		}

		/// <summary>
		/// Gets the x-offset.
		/// </summary>
		/// <returns>
		/// The offset x.
		/// </returns>
		public static int GetOffsetX(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("offsetX"));
		}

		/// <summary>
		/// Gets the y-offset.
		/// </summary>
		/// <returns>
		/// The offset y.
		/// </returns>
		public static int GetOffsetY(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("offsetY"));
		}

		/// <summary>
		/// Gets the unbound cells.
		/// </summary>
		/// <returns>
		/// The unbound cells.
		/// </returns>
		public static NSMutableDictionary GetUnboundCells(this IGridPanel This)
		{
			return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("unboundCells")));
		}

		/// <summary>
		/// Sets the unbound cells.
		/// </summary>
		/// <param name="value">The value to set.</param>
		public static void SetUnboundCells(this IGridPanel This, NSMutableDictionary value)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}
			
			Messaging.void_objc_msgSend_IntPtr (((INativeObject)This).Handle, Selector.GetHandle ("setUnboundCells:"), ((NSObject)value).Handle);
		}

		/// <summary>
		/// Gets the first visible column.
		/// </summary>
		/// <returns>
		/// The first visible column.
		/// </returns>
		public static int GetFirstVisibleColumn(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("getFirstVisibleColumn"));
		}

		/// <summary>
		/// Gets the first visible row.
		/// </summary>
		/// <returns>
		/// The first visible row.
		/// </returns>
		public static int GetFirstVisibleRow(this IGridPanel This)
		{
			return Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("getFirstVisibleRow"));
		}

		/// <summary>
		/// Gets the text attributes.
		/// </summary>
		/// <returns>
		/// The text attributes.
		/// </returns>
		public static NSMutableDictionary GetTextAttributes(this IGridPanel This)
		{
			return Runtime.GetNSObject<NSMutableDictionary> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("textAttributes")));
		}

		/// <summary>
		/// Gets the color of the fill.
		/// </summary>
		/// <returns>
		/// The fill color.
		/// </returns>
		public static UIColor GetFillColor(this IGridPanel This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fillColor")));
		}

	} /* class GridPanel_Extensions */
	
	/// <summary>
	/// Grid panel wrapper.
	/// </summary>
	internal sealed class GridPanelWrapper
		: BaseWrapper, IGridPanel
	{
		/// <param name="handle">Handle.</param>
		public GridPanelWrapper(IntPtr handle) : base (handle, false) {}

		/// <param name="handle">Handle.</param>
		/// <param name="owns">Owns.</param>
		[Preserve (Conditional = true)]
		public GridPanelWrapper(IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class GridPanelWrapper */
	/// <summary>
	/// Grid row col.
	/// </summary>
	[Register ("GridRowCol", true)]
	public class GridRowCol : NSObject
	{
		const string selAllowMerging = "allowMerging";
		const string selAllowResizing = "allowResizing";
		const string selGrid = "grid";
		const string selIndex = "index";
		const string selIsReadOnly = "isReadOnly";
		const string selIsSelected = "isSelected";
		const string selIsVisible = "isVisible";
		const string selPos = "pos";
		const string selRenderSize = "renderSize";
		const string selSetAllowMerging_ = "setAllowMerging:";
		const string selSetAllowResizing_ = "setAllowResizing:";
		const string selSetIsReadOnly_ = "setIsReadOnly:";
		const string selSetIsSelected_ = "setIsSelected:";
		const string selSetVisible_ = "setVisible:";
		const string selSetWordWrap_ = "setWordWrap:";
		const string selVisible = "visible";
		const string selWordWrap = "wordWrap";

		// Maps the (native) selector to an IntPtr.  They're registered when the first instance of the
		// object is created.
		static readonly IntPtr selAllowMergingHandle = Selector.GetHandle ("allowMerging");
		static readonly IntPtr selAllowResizingHandle = Selector.GetHandle ("allowResizing");
		static readonly IntPtr selGridHandle = Selector.GetHandle ("grid");
		static readonly IntPtr selIndexHandle = Selector.GetHandle ("index");
		static readonly IntPtr selIsReadOnlyHandle = Selector.GetHandle ("isReadOnly");
		static readonly IntPtr selIsSelectedHandle = Selector.GetHandle ("isSelected");
		static readonly IntPtr selIsVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr selPosHandle = Selector.GetHandle ("pos");
		static readonly IntPtr selRenderSizeHandle = Selector.GetHandle ("renderSize");
		static readonly IntPtr selSetAllowMerging_Handle = Selector.GetHandle ("setAllowMerging:");
		static readonly IntPtr selSetAllowResizing_Handle = Selector.GetHandle ("setAllowResizing:");
		static readonly IntPtr selSetIsReadOnly_Handle = Selector.GetHandle ("setIsReadOnly:");
		static readonly IntPtr selSetIsSelected_Handle = Selector.GetHandle ("setIsSelected:");
		static readonly IntPtr selSetVisible_Handle = Selector.GetHandle ("setVisible:");
		static readonly IntPtr selSetWordWrap_Handle = Selector.GetHandle ("setWordWrap:");
		static readonly IntPtr selVisibleHandle = Selector.GetHandle ("visible");
		static readonly IntPtr selWordWrapHandle = Selector.GetHandle ("wordWrap");
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRowCol");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.iOS.FlexGrid.GridRowCol"/> class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridRowCol () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <param name="coder">NSCoder.</param>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public GridRowCol (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridRowCol (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridRowCol (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> allows merging.
		/// </summary>
		/// <value>
		/// <c>true</c> if allow merging; otherwise, <c>false</c>.
		/// </value>
		public virtual bool AllowMerging {
			[Export ("allowMerging")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowMergingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowMergingHandle);
				}
			}
			[Export ("setAllowMerging:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowMerging_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowMerging_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> allows resizing.
		/// </summary>
		/// <value>
		/// <c>true</c> if allow resizing; otherwise, <c>false</c>.
		/// </value>
		public virtual bool AllowResizing {
			[Export ("allowResizing")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowResizingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowResizingHandle);
				}
			}
			[Export ("setAllowResizing:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowResizing_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowResizing_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets the grid.
		/// </summary>
		/// <value>
		/// The grid.
		/// </value>
		public virtual FlexGrid Grid {
			[Export ("grid")]
			get
			{
				return Runtime.GetNSObject<FlexGrid> (IsDirectBinding
					? Messaging.IntPtr_objc_msgSend (this.Handle, selGridHandle)
					: Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridHandle));
			}
		}

		/// <summary>
		/// Gets the index.
		/// </summary>
		/// <value>
		/// The index.
		/// </value>
		public virtual int Index {
			[Export ("index")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selIndexHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selIndexHandle);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> is read only.
		/// </summary>
		/// <value>
		/// <c>true</c> if is read only; otherwise, <c>false</c>.
		/// </value>
		public virtual bool IsReadOnly {
			[Export ("isReadOnly")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsReadOnlyHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsReadOnlyHandle);
				}
			}
			[Export ("setIsReadOnly:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsReadOnly_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsReadOnly_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> is selected.
		/// </summary>
		/// <value>
		/// <c>true</c> if is selected; otherwise, <c>false</c>.
		/// </value>
		public virtual bool IsSelected {
			[Export ("isSelected")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsSelectedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSelectedHandle);
				}
			}
			[Export ("setIsSelected:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSelected_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSelected_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="GridRowCol"/> is visible.
		/// </summary>
		/// <value>
		/// <c>true</c> if is visible; otherwise, <c>false</c>.
		/// </value>
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsVisibleHandle);
				}
			}
		}

		/// <summary>
		/// Gets the position.
		/// </summary>
		/// <value>
		/// The position.
		/// </value>
		public virtual int Pos {
			[Export ("pos")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPosHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPosHandle);
				}
			}
		}

		/// <summary>
		/// Gets the size of the render.
		/// </summary>
		/// <value>
		/// The size of the render.
		/// </value>
		public virtual int RenderSize {
			[Export ("renderSize")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selRenderSizeHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderSizeHandle);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> is visible.
		/// </summary>
		/// <value>
		/// <c>true</c> if visible; otherwise, <c>false</c>.
		/// </value>
		public virtual bool Visible {
			[Export ("visible")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVisibleHandle);
				}
			}
			[Export ("setVisible:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVisible_Handle, value);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="GridRowCol"/> has word wrap.
		/// </summary>
		/// <value>
		/// <c>true</c> if word wrap; otherwise, <c>false</c>.
		/// </value>
		public virtual bool WordWrap {
			[Export ("wordWrap")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selWordWrapHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selWordWrapHandle);
				}
			}
			[Export ("setWordWrap:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetWordWrap_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetWordWrap_Handle, value);
				}
			}
		}
	} /* class GridRowCol */
} /* namespace Obbemex.iOS.FlexGrid */
