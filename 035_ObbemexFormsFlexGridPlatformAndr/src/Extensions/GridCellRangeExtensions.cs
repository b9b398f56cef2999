/*
 * Converts cell ranges between the cross-platform and native types in both directions, copying the
 * four row and column bounds.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class GridCellRangeExtensions
	{
		public static Com.GrapeCity.Obbemex.FlexGrid.GridCellRange ToAndroid(this XForms.GridCellRange cellRange)
		{
			// Argument orders differ: row, row2, column, column2 here versus row, col, row2, col2
			// in FromAndroid; keep each order as written when editing.
			return new Com.GrapeCity.Obbemex.FlexGrid.GridCellRange(cellRange.Row, cellRange.Row2, cellRange.Column, cellRange.Column2);
		}

		public static XForms.GridCellRange FromAndroid(this Com.GrapeCity.Obbemex.FlexGrid.GridCellRange cellRange)
		{
			return new XForms.GridCellRange(cellRange.Row, cellRange.Col, cellRange.Row2, cellRange.Col2);
		}
	}
}
