/*
 * Turns native cell types, given either as Java enum objects or as text, into the cross-platform
 * GridCellType; both routes fall back to Cell when nothing matches.
 */
using System;
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class GridCellTypeExtensions
	{
		public static XForms.GridCellType FromAndroid(this Com.GrapeCity.Obbemex.FlexGrid.GridCellType javaCellType)
		{
			// Native values are compared with == against each known constant instead of a switch;
			// a null or unknown value reaches the final return and is treated as Cell.
			if (javaCellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell)
				return XForms.GridCellType.Cell;
			if (javaCellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.ColumnHeader)
				return XForms.GridCellType.ColumnHeader;
			if (javaCellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.RowHeader)
				return XForms.GridCellType.RowHeader;
			if (javaCellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.TopLeft)
				return XForms.GridCellType.TopLeft;

			return XForms.GridCellType.Cell; // default value
		}

		public static XForms.GridCellType ConvertStringToGridCellType(string stringCellType)
		{
			// Upper-casing makes the match case-insensitive, e.g. "row_header" becomes
			// "ROW_HEADER" and maps to RowHeader; a null argument throws here.
			string current = stringCellType.ToUpper();
			switch (current)
			{
				case "CELL":
					return XForms.GridCellType.Cell;
				case "COLUMN_HEADER":
					return XForms.GridCellType.ColumnHeader;
				case "ROW_HEADER":
					return XForms.GridCellType.RowHeader;
				case "TOP_LEFT":
					return XForms.GridCellType.TopLeft;
			}
			return XForms.GridCellType.Cell;
		}
	}
}
