/*
 * Declares the callback signatures and the uint-backed option enums that the FlexGrid types use.
 * The delegates receive the object that raised them, and most also receive the panel and the cell
 * range involved. The enums give fixed numeric values for merging, auto-sizing, cell kinds, column
 * widths, detail rows, header and line visibility, and selection.
 */
using System;
using Obbemex.iOS.Core;

using CoreGraphics;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// Seven of these callbacks share the (FlexGrid, GridPanel, GridCellRange) shape. The two
	/// detail-provider callbacks take a GridRow, and the view-tap callback takes an ObbemexPoint.
	/// </summary>
	public delegate bool AutoGeneratingColumn (FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column);
	public delegate UIView CreateViewForCell (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool FlexGridBeginningEdit (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool FlexGridCellEditEnding (FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel);
	public delegate bool FlexGridCellTapped (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate UIView FlexGridDetailProviderDetailCellCreating (FlexGridDetailProvider sender, GridRow row);
	public delegate UIButton FlexGridDetailProviderGridRowHeaderLoading (FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton);
	public delegate bool FlexGridFormatItem (FlexGrid sender, GridPanel panel, GridCellRange range, CGContext context);
	public delegate bool FlexGridGroupCollapsedChanging (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool FlexGridLoadingRows (FlexGrid sender);
	public delegate bool FlexGridPrepareCellForEdit (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool FlexGridSelectionChanging (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool FlexGridSortingColumn (FlexGrid sender, GridPanel panel, GridCellRange range);
	public delegate bool ObbemexViewTapped (ObbemexView sender, ObbemexPoint point);

	/// <summary>
	/// Values combine bitwise. AllHeaders 0x0c is ColumnHeaders 0x04 | RowHeaders 0x08, and All
	/// 0x0e adds Cells 0x02. Bit 0x01 is not used.
	/// </summary>
	[Flags] public enum GridAllowMerging : uint
	{
		None = 0x00,
		Cells = 0x02,
		ColumnHeaders = 0x04,
		RowHeaders = 0x08,
		AllHeaders = 0x0c,
		All = 0x0e
	}

	/// <summary>
	/// Both 0x06 is Cells 0x02 | Headers 0x04, so a mask test for Cells is true for both Cells and
	/// Both.
	/// </summary>
	[Flags] public enum GridAutoSizeMode : uint
	{
		None = 0x00,
		Cells = 0x02,
		Headers = 0x04,
		Both = 0x06
	}

	/// <summary>
	/// This is not a flag set. The five kinds are the consecutive values 0 to 4, so compare them
	/// with equality rather than masks.
	/// </summary>
	public enum GridCellType : uint
	{
		None = 0x00,
		Cell = 0x01,
		ColumnHeader = 0x02,
		RowHeader = 0x03,
		TopLeft = 0x04
	}

	public enum GridColumnWidth : uint
	{
		Auto = 0x00,
		Pixel = 0x01,
		Star = 0x02
	}

	public enum GridDetailVisibilityMode : uint
	{
		None = 0x00,
		ExpandSingle = 0x01,
		ExpandMultiple = 0x02,
		Selection = 0x03
	}

	/// <summary>
	/// All 0x03 equals Column | Row numerically even without [Flags]. GridLinesVisibility below
	/// uses the same layout with Horizontal and Vertical.
	/// </summary>
	public enum GridHeadersVisibility : uint
	{
		None = 0x00,
		Column = 0x01,
		Row = 0x02,
		All = 0x03
	}

	public enum GridLinesVisibility : uint
	{
		None = 0x00,
		Horizontal = 0x01,
		Vertical = 0x02,
		All = 0x03
	}

	public enum GridSelectedState : uint
	{
		None = 0x00,
		Selected = 0x01,
		Cursor = 0x02
	}

	public enum GridSelectionMode : uint
	{
		None = 0x00,
		Cell = 0x01,
		CellRange = 0x02,
		Row = 0x03,
		RowRange = 0x04
	}

}
