using Xamarin.Forms;
namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Represents row at the top of the <see cref="FlexGrid"/> that contains column headers.
	/// </summary>
	public class GridColumnHeaderRow : GridRow
	{
		/// <summary>
		/// Gets the value to display in a particular cell.
		/// Returns the column header value for ColumnHeader cells.
		/// </summary>
		/// <param name="cellType"><see cref="GridCellType"/> of the requested cell.  Can be Cell, ColumnHeader, RowHeader, or TopLeft.</param>
		/// <param name="column">The column containing the requested cell.</param>
		protected internal override object GetCellValue(GridCellType cellType, GridColumn column)
		{
			// Only column header cells show the column's header; every other cell type falls back
			// to the base row value, so data in this row stays reachable.
			if (cellType == GridCellType.ColumnHeader)
				return column.ActualHeader;
			return base.GetCellValue(cellType, column);
		}
	}
}
