namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// One region of the grid that routes cell reads and writes through the owning grid, tagged
	/// with its cell type.
	/// </summary>
	public class GridQuadrant
	{
		internal GridQuadrant(FlexGrid grid, GridCellType cellType, GridRowCollection rows, GridColumnCollection columns)
		{
			Grid = grid;
			CellType = cellType;
			Rows = rows;
			Columns = columns;
		}
		public FlexGrid Grid
		{ get; private set; }

		/// <summary>
		/// Gets the <see cref="GridCellType"/> that this quadrant represents.
		/// </summary>
		public GridCellType CellType { get; private set; }
		public GridRowCollection Rows { get; private set; }
		public GridColumnCollection Columns { get; private set; }
		/// <summary>
		/// Both indexers delegate to the grid with this quadrant's cell type, so the same row and
		/// column address different content per quadrant.
		/// </summary>
		public object this[GridRow row, GridColumn col]
		{
			get { return Grid.GetCellValue(CellType, row, col); }
			set { Grid.SetCellValue(CellType, row, col, value); }

		}
		public object this[int row, int col]
		{
			get { return Grid.GetCellValue(CellType, new GridCellRange(row, col)); }
			set { Grid.SetCellValue(CellType, new GridCellRange(row, col), value); }
		}
		/// <summary>
		/// Gets the text cell content formatted according to the grid's <see cref="FlexGrid.Format"/> and <see cref="GridColumn.Format"/> settings.
		/// </summary>
		/// <param name="range">The range of cells to get the text for.</param>
		/// <returns>A string representing the concatenated cell text content of the specified cell range.</returns>
		public string GetCellText(GridCellRange range)
		{
			return Grid.GetCellText(CellType, range);
		}
		/// <summary>
		/// Gets the range of cells currently in view within this quadrant.
		/// </summary>
		public GridCellRange ViewRange
		{
			// Headers follow the grid's scrolled range on one axis and span all their own rows or
			// columns on the other. With view columns 3 to 7 and two header rows, the column
			// header range is rows 0 to 1, columns 3 to 7.
			get
			{
				switch (CellType)
				{
					default:
						return Grid.ViewRange;
					case GridCellType.ColumnHeader:
						return new GridCellRange(0, Grid.ViewRange.Column, Rows.Count - 1, Grid.ViewRange.Column2);
					case GridCellType.RowHeader:
						return new GridCellRange( Grid.ViewRange.Row, 0, Grid.ViewRange.Row2, Columns.Count - 1);
					case GridCellType.TopLeft:
						// The corner never scrolls, so it always spans every row and column it
						// owns.
						return new GridCellRange(0, 0, Rows.Count -1, Columns.Count-1);
				}
			}
		}
		/// <summary>
		/// Gets the number of frozen columns in this quadrant.
		/// </summary>
		public int FrozenColumns
		{
			// Only the main cell quadrant reports frozen columns; headers and corner always return
			// zero.
			get { return CellType == GridCellType.Cell ? Grid.ActualFrozenColumns : 0; }
		}
		/// <summary>
		/// Gets the number of frozen rows in this quadrant.
		/// </summary>
		public int FrozenRows
		{
			get { return CellType == GridCellType.Cell ? Grid.ActualFrozenRows : 0; }
		}

	}
}
