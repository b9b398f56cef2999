using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// One area of the grid: the cells, the column headers, the row headers or the top-left cells.
    /// The cells use the grid's rows and columns; a header panel has rows or columns of its own.
    /// Each layout makes again, through the grid's cell factory, one cell per merged range that the
    /// panel's size shows, and places it by its rows and columns, moved by the grid's
    /// ScrollPosition on the axes the panel shares with the cells. The cells panel also shows the
    /// grid's active editor over its cell.
    /// </summary>
    public class GridPanel : Panel
    {
        private Dictionary<CellRange, FrameworkElement> _cells = new Dictionary<CellRange, FrameworkElement>();
        private FrameworkElement _editor;

        internal GridPanel(ObbemexFlexGrid grid, CellType cellType, RowCollection rows, ColumnCollection columns)
        {
            Grid = grid;
            CellType = cellType;
            Rows = rows;
            Columns = columns;
            ClipToBounds = true;
            rows.CollectionChanged += (sender, e) => Invalidate();
            columns.CollectionChanged += (sender, e) => Invalidate();
        }

        public ObbemexFlexGrid Grid { get; private set; }

        public CellType CellType { get; private set; }

        public RowCollection Rows { get; private set; }

        public ColumnCollection Columns { get; private set; }

        /// <summary>
        /// Has the panel's cells made again at the next layout, and the grid laid out again for the
        /// sizes of its rows and columns.
        /// </summary>
        public void Invalidate()
        {
            InvalidateMeasure();
            Grid.InvalidateMeasure();
        }

        /// <summary>
        /// The panel shows its cells as a whole, so a range is shown again with all of them.
        /// </summary>
        public void Invalidate(CellRange rng)
        {
            Invalidate();
        }

        /// <summary>
        /// Gives the cells shown so far to the cell factory's DisposeCell, makes the cells of the
        /// rows and columns in view and takes in the grid's active editor; the panel asks for no
        /// more room than its rows and columns take.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (var cell in _cells.Values)
            {
                Children.Remove(cell);
                Grid.CellFactory.DisposeCell(Grid, CellType, cell);
            }
            _cells.Clear();
            var size = new Size(Math.Min(availableSize.Width, Columns.GetTotalSize()), Math.Min(availableSize.Height, Rows.GetTotalSize()));
            var offset = GetOffset();
            if (size.Width > 0 && size.Height > 0)
            {
                int row2 = Rows.GetItemAt(size.Height - offset.Y), col2 = Columns.GetItemAt(size.Width - offset.X);
                for (int r = Rows.GetItemAt(-offset.Y); r > -1 && r <= (row2 < 0 ? Rows.Count - 1 : row2); r++)
                {
                    for (int c = Columns.GetItemAt(-offset.X); c > -1 && c <= (col2 < 0 ? Columns.Count - 1 : col2); c++)
                    {
                        if (Rows[r].Visible && Columns[c].Visible)
                        {
                            AddCell(GetMergedRange(new CellRange(r, c)));
                        }
                    }
                }
            }
            // The editor stays a child while it is the grid's, so it keeps the focus; it shows
            // above the cells.
            var editor = CellType == CellType.Cell ? Grid.ActiveEditor : null;
            if (editor != _editor)
            {
                if (_editor != null)
                {
                    Children.Remove(_editor);
                }
                if (editor != null)
                {
                    SetZIndex(editor, 1);
                    Children.Add(editor);
                }
                _editor = editor;
            }
            if (_editor != null)
            {
                _editor.Measure(GetCellRect(Grid.EditorRange).Size);
            }
            return size;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            foreach (var pair in _cells)
            {
                pair.Value.Arrange(GetCellRect(pair.Key));
            }
            if (_editor != null)
            {
                _editor.Arrange(GetCellRect(Grid.EditorRange));
            }
            return finalSize;
        }

        /// <summary>
        /// Where merging is on for the panel (the cells with AllowMerging Cells or All, the column
        /// and row headers with All), the grid's merge manager gives the range; otherwise the
        /// grid's own merged range, which joins the cells of a group row.
        /// </summary>
        private CellRange GetMergedRange(CellRange rng)
        {
            bool merging = Grid.AllowMerging == AllowMerging.All ? CellType != CellType.TopLeft : Grid.AllowMerging == AllowMerging.Cells && CellType == CellType.Cell;
            return merging && Grid.MergeManager != null ? Grid.MergeManager.GetMergedRange(Grid, CellType, rng) : Grid.GetMergedRange(this, rng);
        }

        private void AddCell(CellRange rng)
        {
            if (!_cells.ContainsKey(rng))
            {
                var cell = Grid.CellFactory.CreateCell(Grid, CellType, rng);
                _cells[rng] = cell;
                Children.Add(cell);
                cell.Measure(GetCellRect(rng).Size);
            }
        }

        /// <summary>
        /// The panel scrolls with the grid's ScrollPosition on each axis whose rows or columns are
        /// the grid's own.
        /// </summary>
        private Point GetOffset()
        {
            var scroll = Grid.ScrollPosition;
            return new Point(Columns == Grid.Columns ? scroll.X : 0, Rows == Grid.Rows ? scroll.Y : 0);
        }

        private Rect GetCellRect(CellRange rng)
        {
            var offset = GetOffset();
            double x = Columns.GetItemPosition(rng.Column), y = Rows.GetItemPosition(rng.Row);
            return new Rect(x + offset.X, y + offset.Y, Columns.GetItemPosition(rng.Column2 + 1) - x, Rows.GetItemPosition(rng.Row2 + 1) - y);
        }
    }
}
