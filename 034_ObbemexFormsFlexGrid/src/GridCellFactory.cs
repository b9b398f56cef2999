/*
 * Builds grid cells, their content and their editors, and supports chaining. When an inner factory
 * is present, every virtual method forwards to it, so only the innermost factory does the default
 * work. On the default path, the row and column are resolved for the cell type, and content
 * creation, binding and editing are delegated to the row object. Cells are styled from the grid's
 * colors, padding and grid-line settings. Wrapping factories override methods and call base to
 * reach the inner chain.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid
{
	public class GridCellFactory
	{
		private FlexGrid _grid;

		public GridCellFactory()
		{
		}

		public GridCellFactory(GridCellFactory innerFactory)
		{
			InnerFactory = innerFactory;
		}

		public GridCellFactory InnerFactory
		{
			get;
			private set;
		}

		/// <summary>
		/// The grid is stored only on the innermost factory, and reads and writes on a wrapper walk
		/// down the chain, so every factory in a chain sees the same grid.
		/// </summary>
		public FlexGrid Grid
		{
			get
			{
				return InnerFactory != null ? InnerFactory.Grid : _grid;
			}
			internal set
			{
				if (InnerFactory != null)
					InnerFactory.Grid = value;
				else
					_grid = value;
			}
		}

		#region Create Cell

		public virtual GridCellView CreateCell(GridCellType cellType, GridCellRange range)
		{
			if (InnerFactory != null)
				return InnerFactory.CreateCell(cellType, range);

			var cell = new GridCellView();

			cell.BackgroundColor = GetBackgroundColor(cellType, range);
            cell.BorderThickness = GetBorderThickness(range);
            // Data cells use GridLinesColor, while every header and corner cell type uses
            // HeadersGridLinesColor.
            cell.BorderColor = cellType == GridCellType.Cell ? Grid.GridLinesColor : Grid.HeadersGridLinesColor;

			cell.Padding = Grid.CellPadding;

			return cell;
		}

		#endregion

		#region Get-CellContent

		public virtual object GetCellContentType(GridCellType cellType, GridCellRange range)
		{
			if (InnerFactory != null)
				return InnerFactory.GetCellContentType(cellType, range);

			var row = Grid.GetRow(cellType, range.Row);
			var col = Grid.GetColumn(cellType, range.Column);
			return row.GetCellContentType(cellType, col);
		}

		#endregion

		#region CreateCellContent

		public virtual View CreateCellContent(GridCellType cellType, GridCellRange range, object cellContentType)
		{
			if (InnerFactory != null)
				return InnerFactory.CreateCellContent(cellType, range, cellContentType);

			var row = Grid.GetRow(cellType, range.Row);
			var col = Grid.GetColumn(cellType, range.Column);
			return row.CreateCellContent(cellType, col, cellContentType);
		}

		#endregion

		#region (Un)BindCellContent

		public virtual void BindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
		{
			if (InnerFactory != null)
			{
				InnerFactory.BindCellContent(cellType, range, cellContent);
				return;
			}

			var row = Grid.GetRow(cellType, range.Row);
			var col = Grid.GetColumn(cellType, range.Column);
			row.BindCellContent(cellContent, cellType, col);
		}

		public virtual void UnbindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
		{
			if (InnerFactory != null)
			{
				InnerFactory.UnbindCellContent(cellType, range, cellContent);
				return;
			}

			var row = Grid.GetRow(cellType, range.Row);
			var col = Grid.GetColumn(cellType, range.Column);
			row.UnbindCellContent(cellContent, cellType, col);
		}

		#endregion

		#region Cell-Editor

		public virtual bool AllowEditing(GridCellRange range)
		{
			if (InnerFactory != null)
				return InnerFactory.AllowEditing(range);
				
			return Grid.IsCellEditable(range.Row, range.Column);
		}

		public virtual View CreateCellEditor(GridCellRange range)
		{
			if (InnerFactory != null)
				return InnerFactory.CreateCellEditor(range);

			// Editors index Rows and Columns directly, unlike the content methods, which resolve
			// through GetRow and GetColumn by cell type.
			var row = Grid.Rows[range.Row];
			var col = Grid.Columns[range.Column];

			var editor = row.CreateCellEditor(col);

			return editor;
		}

		public virtual void OnEditEnded(GridCellRange range, View editor, bool editCancelled)
		{
			if (InnerFactory != null)
			{
				InnerFactory.OnEditEnded(range, editor, editCancelled);
				return;
			}

			// A cancelled edit writes nothing. Otherwise the row converts the editor's value and
			// it is stored in the data cell, and any exception from either step is caught and
			// discarded.
			if (!editCancelled)
			{
				var cellType = GridCellType.Cell;
				var row = Grid.GetRow(cellType, range.Row);
				var col = Grid.GetColumn(cellType, range.Column);
				try
				{
					var val = row.GetEditorValue(col, editor);
					Grid.SetCellValue(cellType, range, val);
				}
				catch
				{ }
			}
		}

		#endregion
		#region Helpers

		private Color GetBackgroundColor(GridCellType cellType, GridCellRange range)
		{
			switch (cellType)
			{
				case GridCellType.ColumnHeader:
				case GridCellType.TopLeft:
					return Grid.ColumnHeaderBackgroundColor;
				case GridCellType.RowHeader:
					return Grid.RowHeaderBackgroundColor;
				default:
					var row = Grid.Rows[range.Row];
					if (row is GridGroupRow)
						return Grid.GroupRowBackgroundColor;
					// Odd row indexes alternate: for example, row 3 gets
					// AlternatingRowBackgroundColor unless that is Color.Default, in which case it
					// gets RowBackgroundColor. Group rows are checked first and take precedence.
					if ((range.Row % 2) != 0)
						return Grid.AlternatingRowBackgroundColor != Color.Default
							? Grid.AlternatingRowBackgroundColor
							: Grid.RowBackgroundColor;
					else
						return Grid.RowBackgroundColor;
			}
        }

		private Thickness GetBorderThickness(GridCellRange rng)
		{
			// Thickness is (left, top, right, bottom), so each cell draws only its right and/or
			// bottom line. With Vertical lines, group rows also get a bottom line, and any value
			// not listed falls to the default of both lines.
			switch (Grid.GridLinesVisibility)
			{
				case GridLinesVisibility.Horizontal:
					return new Thickness(0, 0, 0, Grid.GridLinesWidth);
				case GridLinesVisibility.Vertical:
					var isGroup = Grid.Rows[rng.Row] is GridGroupRow;
					return !isGroup
						? new Thickness(0, 0, Grid.GridLinesWidth, 0)
						: new Thickness(0, 0, Grid.GridLinesWidth, Grid.GridLinesWidth);
				case GridLinesVisibility.None:
					return new Thickness(0, 0, 0, 0);
				default:
					return new Thickness(0, 0, Grid.GridLinesWidth, Grid.GridLinesWidth);
			}
		}

		#endregion
	}
}
