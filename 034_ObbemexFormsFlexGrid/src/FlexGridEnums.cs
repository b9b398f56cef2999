using System;
using System.Collections.Generic;

namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Specifies the method for managing detail pages as a user selects rows.
	/// </summary>
	public enum GridDetailVisibilityMode
	{
		/// <summary>
		/// Display a single detail page for the current row.
		/// </summary>
		ExpandSingle,
		/// <summary>
		/// Display multiple pages in the detail template, expanding or collapsing as the user selects or deselects rows.
		/// </summary>
		ExpandMultiple,
		/// <summary>
		/// Display a page in the detail template whenever a row is selected.
		/// </summary>
		Selection
	}

	/// <summary>
	/// Specifies how the user may select cells and rows.
	/// </summary>
	public enum GridSelectionMode
	{
		/// <summary>
		/// Selection disabled
		/// </summary>
		None,
		/// <summary>
		/// Single cell selection mode.
		/// </summary>
		Cell,
		/// <summary>
		/// Multiple, range based cell selection.
		/// </summary>
		CellRange,
		/// <summary>
		/// Single row selection.
		/// </summary>
		Row,
		/// <summary>
		/// Multiple, range based row selection.
		/// </summary>
		RowRange,
	}

	/// <summary>
	/// Specifies which aggregate to display in group rows.
	/// </summary>
	public enum GridAggregate
	{
		/// <summary>
		/// No aggregate.
		/// </summary>
		None,
		/// <summary>
		/// Sum of all data.
		/// </summary>
		Sum,
		/// <summary>
		/// Number of cells.
		/// </summary>
		Count,
		/// <summary>
		/// Average value.
		/// </summary>
		Average,
		/// <summary>
		/// Maximum value.
		/// </summary>
		Maximum,
		/// <summary>
		/// Minimum value.
		/// </summary>
		Minimum,
		/// <summary>
		/// Range between Minimum and Maximum values.
		/// </summary>
		Range,
		/// <summary>
		/// Sample standard deviation.
		/// </summary>
		Std,
		/// <summary>
		/// Sample variance.
		/// </summary>
		Var,
		/// <summary>
		/// Population standard deviation.
		/// </summary>
		StdPop,
		/// <summary>
		/// Population variance.
		/// </summary>
		VarPop,
		/// <summary>
		/// Custom aggregation function.
		/// </summary>
		Custom,
	}

	/// <summary>
	/// List of cell types 
	/// </summary>
	public enum GridCellType
	{
		Cell = 0,

		ColumnHeader = 1,

		RowHeader = 2,

		TopLeft = 3,
	}


	/// <summary>
	/// State  of the GridCell
	/// </summary>
	public enum GridSelectedState
	{
		None = 0,

		Selected = 1,
	}



	/// <summary>
	/// List the fields that allow column resizing
	/// </summary>
	public enum GridAllowResizing
	{
		None = 0,

		Columns = 1,
	}

	/// <summary>
	/// The cells or headers that you may merge
	/// </summary>
	[Flags]
	public enum GridAllowMerging
	{
		None = 0,

		Cells = 1,

		ColumnHeaders = 2,

		RowHeaders = 4,

		AllHeaders = 6,

		All = 7,
	}

	/// <summary>
	/// Auto size header/cell mode
	/// </summary>
	[Flags]
	public enum GridAutoSizeMode
	{
		None = 0,

		Headers = 1,

		Cells = 2,

		Both = 3,
	}
}
