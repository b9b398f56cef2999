/*
 * Defines the grid's helper types: cell ranges, row and column collections, column lookup, cell
 * merging and panels. GridCellRange is a rectangle of cells that the other types build, compare
 * and widen. GridRowColCollection raises CollectionChanging before each change, passes on item
 * property changes, and wraps AddRange and RemoveRange in a single notification. GridMergeManager
 * takes a panel for the cell type, reads cell text through GridPanel.GetCellText, and grows a
 * single cell over neighbours that show the same text. It stays inside the panel's view range and
 * on one side of the frozen boundary. GridPanel ties one cell type to its rows and columns and
 * sends each value, text, view-range and frozen-count query to the FlexGrid.
 */
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// The base is the grid's own CancelEventArgs, so true makes the event cancelable and Cancel
	/// starts false; a handler sets Cancel to true to leave the column out.
	/// </summary>
	public class GridAutoGeneratingColumnEventArgs : CancelEventArgs
    {
        public GridAutoGeneratingColumnEventArgs(PropertyInfo property, GridColumn column)
            : base(true)
        {
            Property = property;
            Column = column;
        }
        public PropertyInfo Property { get; private set; }
        /// <summary>
        /// The public setter lets a handler put a different column object in place of the one given
        /// to the constructor.
        /// </summary>
        public GridColumn Column { get; set; }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// A rectangle of cells given by its top-left (Row, Column) and bottom-right (Row2, Column2)
	/// corners, both inclusive.
	/// </summary>
	public class GridCellRange
    {
        public GridCellRange(int row, int col)
        {
            Column = Column2 = col;
            Row = Row2 = row;
        }
        /// <summary>
        /// The corners may be given in any order; Min and Max sort them. For example, (5,3,2,1)
        /// becomes Row 2, Column 1, Row2 5, Column2 3.
        /// </summary>
        public GridCellRange(int row1, int col1, int row2, int col2)
        {
            Column = Math.Min(col1, col2);
            Row = Math.Min(row1, row2);
            Column2 = Math.Max(col1, col2);
            Row2 = Math.Max(row1, row2);
        }
        /// <summary>
        /// Copies the four bounds, so later changes to the new range do not touch the source. The
        /// merge code depends on this when it widens a copy.
        /// </summary>
        public GridCellRange(GridCellRange range)
        {
            Column = range.Column;
            Column2 = range.Column2;
            Row = range.Row;
            Row2 = range.Row2;
        }
        public int Column { get; set; }
        public int Row { get; set; }
        public int Column2 { get; set; }
        public int Row2 { get; set; }
        public bool IsSingleCell { get { return Row == Row2 && Column == Column2; } }
        /// <summary>
        /// Walks the range row by row, one single-cell range per cell. For example, (1,2)-&gt;(2,3)
        /// yields (1,2), (1,3), (2,2), (2,3).
        /// </summary>
        public IEnumerable<GridCellRange> Cells { get {
                for (int row = Row; row <= Row2; row++)
                {
                    for (int col = Column; col <= Column2; col++)
                    {
                        yield return new GridCellRange(row, col);
                    }
                }
            }
        }
        /// <summary>
        /// Two ranges share rows when the other one starts inside this one, or starts above it and
        /// reaches down to Row. Columns are tested the same way. For example, this (2,2)-&gt;(4,4)
        /// and other (0,3)-&gt;(2,5): rows 0&lt;2 and 2&gt;=2, columns 3 within 2..4, so the result
        /// is true.
        /// </summary>
        public bool Intersects(GridCellRange range)
        {
            return (
                ((range.Row >= Row && range.Row <= Row2)
                || (range.Row < Row && range.Row2 >= Row))
                && ((range.Column >= Column && range.Column <= Column2)
                    || (range.Column < Column && range.Column2 >= Column)));
        }
        /// <summary>
        /// Tests only the two corners of rng. That is enough when rng's corners are ordered, as the
        /// constructors make them.
        /// </summary>
        public bool Contains(GridCellRange rng)
        {
            return Contains(rng.Row, rng.Column) && Contains(rng.Row2, rng.Column2);
        }
        public bool Contains(int row, int col)
        {
            return (row >= Row && row <= Row2 && col >= Column && col <= Column2);
        }
        public override string ToString()
        {
            // A single cell prints as "(r,c)" and a block prints as "(r,c)->(r2,c2)".
            return IsSingleCell
              ? string.Format("({0},{1})", Row, Column)
              : string.Format("({0},{1})->({2},{3})", Row, Column, Row2, Column2);
        }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// Holds border and padding values as plain properties, with no bindable backing and no change
	/// notification.
	/// </summary>
	public class GridCellView : View
    {
        public GridCellView()
        {
        }
        public Thickness BorderThickness { get; set;}
        public Color BorderColor { get; set; }
        public Thickness Padding { get; set; }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// An observable collection of rows or columns. It raises CollectionChanging before each change
	/// and subscribes to every item's PropertyChanged while the item is in the collection.
	/// </summary>
	public class GridRowColCollection<T> : ObservableCollection<T> where T : INotifyPropertyChanged
    {
        /// <summary>
        /// Set only while AddRange or RemoveRange runs. It silences the per-item changing and
        /// changed events so listeners get one event for the whole batch.
        /// </summary>
        bool _changingRange;
        /// <summary>
        /// Re-raised for any item's property change, with the item itself as sender.
        /// </summary>
        internal event PropertyChangedEventHandler ItemPropertyChanged;
        /// <summary>
        /// Raised before the change is applied. At that point an added item is not yet in the
        /// collection and a removed item is still there.
        /// </summary>
        internal event NotifyCollectionChangedEventHandler CollectionChanging;
        protected override void InsertItem(int index, T item)
        {
            // The changing event goes out first, then the item is hooked, then the base insert
            // runs and raises CollectionChanged.
            OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index));
            item.PropertyChanged += OnItemPropertyChanged;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            var item = this[index];
            // The handler is removed before the item leaves, so a row or column taken out no
            // longer reports property changes through this collection.
            OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));
            item.PropertyChanged -= OnItemPropertyChanged;
            base.RemoveItem(index);
        }
        protected override void ClearItems()
        {
            // Sends Reset and then unhooks every item while Items still holds them. After
            // base.ClearItems the items could no longer be reached.
            OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            foreach (var item in Items)
            {
                item.PropertyChanged -= OnItemPropertyChanged;
            }
            base.ClearItems();
        }
        protected override void SetItem(int index, T item)
        {
            var replacedItem = this[index];
            // The Replace arguments carry the new item, the old item and the index. The old item
            // is unhooked and the new one hooked before the slot changes.
            OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, item, replacedItem, index));
            replacedItem.PropertyChanged -= OnItemPropertyChanged;
            item.PropertyChanged += OnItemPropertyChanged;
            base.SetItem(index, item);
        }
        void OnCollectionChanging(NotifyCollectionChangedEventArgs e)
        {
            if (!_changingRange && CollectionChanging != null)
            {
                CollectionChanging(this, e);
            }
        }
        /// <summary>
        /// The base raise is skipped during a batch, so each Add or RemoveAt inside AddRange or
        /// RemoveRange adds no event of its own.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (!_changingRange)
            {
                base.OnCollectionChanged(e);
            }
        }
        void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (ItemPropertyChanged != null)
            {
                ItemPropertyChanged(sender, e);
            }
        }
        /// <summary>
        /// Materialises range once, so the same items are added and reported. iStart is the old
        /// Count, which becomes the index of the first new item.
        /// </summary>
        internal void AddRange(IEnumerable<T> range)
        {
            var list = range.ToList();
            int iStart = Count; ;
            try
            {
                OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, list, iStart));
                // The flag is set after the batch CollectionChanging is sent, so that one event
                // still reaches listeners while the per-item ones are held back.
                _changingRange = true;
                foreach (var item in list)
                {
                    // Add still goes through InsertItem, so each item gets its PropertyChanged
                    // handler even though its events are held back.
                    Add(item);
                }
            }
            finally
            {
                // The flag is cleared before the single Add notification goes out, so the final
                // OnCollectionChanged call is not suppressed and later single changes notify
                // again.
                _changingRange = false;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, list, iStart));
            }
        }
        /// <summary>
        /// Removes count items starting at startingIndex and reports them as one Remove. The whole
        /// span must lie inside the collection.
        /// </summary>
        internal void RemoveRange(int startingIndex, int count)
        {
            var items = new List<T>();
            try
            {
                for (int i = 0; i < count; i++)
                {
                    // Visits indexes from last to first and inserts each at the front, so items
                    // ends in index order. For example, start 2 and count 3 visit 4, 3, 2 and give
                    // [item2, item3, item4].
                    int index = startingIndex + (count - i - 1);
                    items.Insert(0, this[index]);
                }
                OnCollectionChanging(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, items, startingIndex));
                _changingRange = true;
                // Removing from the highest index down keeps the lower indexes still to be removed
                // from shifting.
                for (int i = 0; i < count; i++)
                {
                    int index = startingIndex + (count - i - 1);
                    RemoveAt(index);
                }
            }
            finally
            {
                _changingRange = false;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, items, startingIndex));
            }
        }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// The column collection of one grid. It ties each column to this collection and finds columns
	/// by name or binding path.
	/// </summary>
	public class GridColumnCollection : GridRowColCollection<GridColumn>
    {
        internal GridColumnCollection(FlexGrid grid)
        {
            Grid = grid;
        }
        internal FlexGrid Grid { get; private set; }
        /// <summary>
        /// An unknown name gives -1 from IndexOf, and the base indexer rejects that index with
        /// ArgumentOutOfRangeException.
        /// </summary>
        public GridColumn this[string columnName]
        {
            get 
            {
                return this[IndexOf(columnName)];
            }
        }
        protected override void InsertItem(int index, GridColumn column)
        {
            // The column gets a reference to its owning collection before it is inserted, so its
            // code can reach its siblings.
            column.Columns = this;
            base.InsertItem(index, column);
        }
        protected override void SetItem(int index, GridColumn column)
        {
            column.Columns = this;
            base.SetItem(index, column);
        }
        /// <summary>
        /// Checks each column's ColumnName and then its Binding, ignoring case, and returns the
        /// first column that matches either one. It returns -1 when none matches.
        /// </summary>
        public int IndexOf(string colName)
        {
            for (int i = 0; i < Count; i++)
            {
                if (string.Equals(colName, this[i].ColumnName, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
                if (string.Equals(colName, this[i].Binding, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// Works out which block of cells a cell is drawn as part of, from the grid's AllowMerging
	/// setting and the text of nearby cells.
	/// </summary>
	public class GridMergeManager
    {
        public FlexGrid Grid { get; internal set; }
        /// <summary>
        /// Asks the row at range.Row first. Panel-wide merging is tried only when that answer is a
        /// single cell. Any case with merging off, or a cell type not listed, returns the row's
        /// answer unchanged.
        /// </summary>
        public virtual GridCellRange GetMergedRange(GridCellType cellType, GridCellRange range)
        {
            range = Grid.GetRow(cellType, range.Row).GetMergedRange(cellType, range);
            if (range.IsSingleCell)
            {                
                switch (cellType)
                {
                    case GridCellType.Cell:
                        var editor = Grid.ActiveEditor;
                        // While an editor is open and its range covers the cell, the editor range
                        // is returned whole. This keeps the edited block from being split or
                        // widened by equal-text merging.
                        if (editor != null && Grid.EditorRange != null && Grid.EditorRange.Contains(range))
                        {
                            return Grid.EditorRange;
                        }
                        if (GridAllowMergingEx.MergeCells(Grid.AllowMerging))
                        {
                            return GetMergedRange(Grid.Cells, range, true, true);
                        }
                        break;
                    case GridCellType.ColumnHeader:
                        if (GridAllowMergingEx.MergeColumnHeaders(Grid.AllowMerging))
                        {
                            // Column headers grow horizontally first and then vertically. Cells,
                            // row headers and the top-left area grow vertically first and then
                            // horizontally.
                            return GetMergedRange(Grid.ColumnHeaders, range, false, true);
                        }
                        break;
                    case GridCellType.RowHeader:
                        if (GridAllowMergingEx.MergeRowHeaders(Grid.AllowMerging))
                        {
                            return GetMergedRange(Grid.RowHeaders, range, true, true);
                        }
                        break;
                    case GridCellType.TopLeft:
                        if (GridAllowMergingEx.MergeTopLeftCells(Grid.AllowMerging))
                        {
                            return GetMergedRange(Grid.TopLeftCells, range, true, true);
                        }
                        break;
                }
            }
            return range;
        }

        /// <summary>
        /// With expand false, the range grows in one direction only. With expand true, it first
        /// grows along the main direction and then sideways. A neighbour is added only if its own
        /// span along the main direction covers exactly the same rows or columns, so the result
        /// stays a rectangle.
        /// </summary>
        protected static GridCellRange GetMergedRange(GridPanel panel, GridCellRange range, bool vertical = true, bool expand = false)
        {
            if (!expand)
            {
                return vertical
                    ? GetVerticallyMergedRange(panel, range)
                    : GetHorizontallyMergedRange(panel, range);
            }
            if (vertical)
            {
                var ret = GetVerticallyMergedRange(panel, range);
                var viewRange = panel.ViewRange;
                // Cells inside the frozen columns may merge only with other frozen columns, across
                // the whole frozen block. Others may merge only inside the view range and outside
                // the frozen block. For panels other than Cell, FrozenColumns is 0, so merged is
                // false and only the view range limits the scan.
                bool merged = ret.Column < panel.FrozenColumns;
                if (merged)
                {
                    viewRange.Column = 0;
                    viewRange.Column2 = panel.FrozenColumns - 1;
                }
                var text = panel.GetCellText(ret);
                if (text != null && !text.Equals(string.Empty))
                {
                    // (i < FrozenColumns == merged) reads as (i < FrozenColumns) == merged,
                    // because < binds tighter than ==. It stops the scan at the frozen edge. For
                    // example, with 2 frozen columns and the cell at column 3, moving left stops
                    // before column 1.
                    for (int i = ret.Column - 1; i >= viewRange.Column && (i < panel.FrozenColumns == merged); i--)
                    {
                        var col = panel.Columns[i];
                        // Hidden columns are stepped over without ending the scan, so a merged
                        // block can stretch across them.
                        if (col.IsVisible)
                        {
                            if (!col.AllowMerging || IntersectsEditing(panel, ret.Row, i))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(ret.Row, i));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            // The neighbour must span exactly ret.Row..ret.Row2 vertically. A
                            // column whose equal-text run is longer or shorter would leave a
                            // ragged block.
                            var rng = GetVerticallyMergedRange(panel, new GridCellRange(ret.Row, i));
                            if (rng.Row != ret.Row || rng.Row2 != ret.Row2)
                            {
                                break;
                            }
                            ret.Column = i;
                        }
                    }
                    // Starts from ret.Column + 1 after the leftward pass. Because the leftward
                    // pass only lowers ret.Column, this skips the columns already taken and
                    // continues past the starting cell toward the right.
                    for (int i = ret.Column + 1; i <= viewRange.Column2 && i < panel.FrozenColumns == merged; i++)
                    {
                        var col = panel.Columns[i];
                        if (col.IsVisible)
                        {
                            if (!col.AllowMerging || IntersectsEditing(panel, ret.Row, i))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(ret.Row, i));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            var rng = GetVerticallyMergedRange(panel, new GridCellRange(ret.Row, i));
                            if (rng.Row != ret.Row || rng.Row2 != ret.Row2)
                            {
                                break;
                            }
                            ret.Column2 = i;
                        }
                    }
                }
                return ret;
            }
            else
            {
                var ret = GetHorizontallyMergedRange(panel, range);
                var viewRange = panel.ViewRange;
                // The same frozen-boundary rule as the vertical branch, applied to rows.
                bool merged = ret.Row < panel.FrozenRows;
                if (merged)
                {
                    viewRange.Row = 0;
                    viewRange.Row2 = panel.FrozenRows - 1;
                }
                var text = panel.GetCellText(ret);
                if (text != null && !text.Equals(string.Empty))
                {
                    for (int i = ret.Row - 1; i >= viewRange.Row && (i < panel.FrozenRows == merged); i--)
                    {
                        var row = panel.Rows[i];
                        if (row.IsVisible)
                        {
                            // Group rows always end the run, as do rows that do not allow merging
                            // and cells under the open editor.
                            if (!row.AllowMerging || (row is GridGroupRow) || IntersectsEditing(panel, i, ret.Column))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(i, ret.Column));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            var rng = GetHorizontallyMergedRange(panel, new GridCellRange(i, ret.Column));
                            // The neighbouring row's horizontal span must match ret's columns
                            // exactly, so the grown block stays rectangular.
                            if (rng.Column != ret.Column || rng.Column2 != ret.Column2)
                            {
                                break;
                            }
                            ret.Row = i;
                        }
                    }
                    for (int i = ret.Row + 1; i <= viewRange.Row2 && (i < panel.FrozenRows == merged); i++)
                    {
                        var row = panel.Rows[i];
                        if (row.IsVisible)
                        {
                            if (!row.AllowMerging || (row is GridGroupRow) || IntersectsEditing(panel, i, ret.Column))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(i, ret.Column));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            var rng = GetHorizontallyMergedRange(panel, new GridCellRange(i, ret.Column));
                            if (rng.Column != ret.Column || rng.Column2 != ret.Column2)
                            {
                                break;
                            }
                            ret.Row2 = i;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Grows a single cell left and right across cells with the same non-empty text. It runs
        /// only when the row allows merging; a range that is already larger comes back unchanged.
        /// </summary>
        private static GridCellRange GetHorizontallyMergedRange(GridPanel panel, GridCellRange range)
        {
            GridCellRange ret = new GridCellRange(range);
            GridCellRange viewRange = panel.ViewRange;
            bool merged = ret.Column < panel.FrozenColumns;
            if (merged)
            {
                viewRange.Column = 0;
                viewRange.Column2 = panel.FrozenColumns - 1;
            }
            // Only a single cell is widened; column AllowMerging is not checked on this path.
            if (ret.IsSingleCell && panel.Rows[ret.Row].AllowMerging)
            {
                var text = panel.GetCellText(ret);
                if (text != null && !text.Equals(string.Empty))
                {
                    // Hidden columns are passed over. A visible column with different text, or one
                    // touching the editor range, ends the scan in that direction.
                    for (int i = ret.Column - 1; i >= viewRange.Column && (i < panel.FrozenColumns == merged); i--)
                    {
                        var col = panel.Columns[i];
                        if (col.IsVisible)
                        {
                            if (IntersectsEditing(panel, ret.Row, i))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(ret.Row, i));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            ret.Column = i;
                        }
                    }
                    for (int i = ret.Column + 1; i <= viewRange.Column2 && (i < panel.FrozenColumns == merged); i++)
                    {
                        var col = panel.Columns[i];
                        if (col.IsVisible)
                        {
                            if (IntersectsEditing(panel, ret.Row, i))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(ret.Row, i));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            ret.Column2 = i;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Grows a cell up and down across visible rows with the same text, within the view range
        /// and on the same side of the frozen-row boundary. It runs only when the column allows
        /// merging.
        /// </summary>
        private static GridCellRange GetVerticallyMergedRange(GridPanel panel, GridCellRange range)
        {
            GridCellRange ret = new GridCellRange(range);
            GridCellRange viewRange = panel.ViewRange;
            bool merged = ret.Row < panel.FrozenRows;
            if (merged)
            {
                viewRange.Row = 0;
                viewRange.Row2 = panel.FrozenRows - 1;
            }
            if (panel.Columns[ret.Column].AllowMerging)
            {
                var text = panel.GetCellText(ret);
                // Blank or whitespace-only text never merges vertically, while the horizontal path
                // refuses only null or empty text.
                if (!string.IsNullOrWhiteSpace(text))
                {
                    for (int i = ret.Row - 1; i >= viewRange.Row && (i < panel.FrozenRows == merged); i--)
                    {
                        var row = panel.Rows[i];
                        if (row.IsVisible)
                        {
                            // A group row ends the run, so equal values in separate groups are not
                            // joined across the group header.
                            if (row is GridGroupRow || IntersectsEditing(panel, i, ret.Column))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(i, ret.Column));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            ret.Row = i;
                        }
                    }
                    for (int i = ret.Row + 1; i <= viewRange.Row2 && (i < panel.FrozenRows == merged); i++)
                    {
                        var row = panel.Rows[i];
                        if (row.IsVisible)
                        {
                            if (row is GridGroupRow || IntersectsEditing(panel, i, ret.Column))
                            {
                                break;
                            }
                            var txt = panel.GetCellText(new GridCellRange(i, ret.Column));
                            if (!text.Equals(txt))
                            {
                                break;
                            }
                            ret.Row2 = i;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Reports whether a cell overlaps the editor range. Only the Cell panel has an editor, so
        /// header and top-left panels always get false.
        /// </summary>
        private static bool IntersectsEditing(GridPanel panel, int row, int col)
        {
            if (panel.CellType == GridCellType.Cell)
            {
                GridCellRange rngEdit = panel.Grid.EditorRange;
                if (rngEdit != null)
                {
                    GridCellRange rng = new GridCellRange(row, col);
                    return rng.Intersects(rngEdit);
                }
            }
            return false;
        }
    }
}
namespace Obbemex.Forms.FlexGrid
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel; 	
	using System.Collections.Specialized;
	using System.Linq;
	using System.Reflection;
	using Xamarin.Forms;
	
	/// <summary>
	/// One area of the grid (cells, column headers, row headers or top-left), given by its cell
	/// type and its own row and column collections.
	/// </summary>
	public class GridPanel
    {
        internal GridPanel(FlexGrid grid, GridCellType cellType, GridRowCollection rows, GridColumnCollection columns)
        {
            Grid = grid;
            CellType = cellType;
            Rows = rows;
            Columns = columns;
        }
        public FlexGrid Grid { get; private set; }
        public GridCellType CellType { get; private set; }
        public GridRowCollection Rows { get; private set; }
        public GridColumnCollection Columns { get; private set; }
        /// <summary>
        /// Both indexers hand the panel's CellType to the grid, so the same row and column indexes
        /// reach different data in different panels.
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
        public string GetCellText(GridCellRange range)
        {
            return Grid.GetCellText(CellType, range);
        }
        /// <summary>
        /// The part of this panel in view. Column headers take all header rows over the visible
        /// columns, row headers take the visible rows over all header columns, and the top-left
        /// area is always whole.
        /// </summary>
        public GridCellRange ViewRange
        {
            get
            {
                switch (CellType)
                {
                    case GridCellType.Cell:
                        return Grid.ViewRange;
                    case GridCellType.ColumnHeader:
                        return new GridCellRange(0,
                            Grid.ViewRange.Column, Rows.Count - 1, Grid.ViewRange.Column2);
                    case GridCellType.RowHeader:
                        return new GridCellRange(Grid.ViewRange.Row,
                            0, Grid.ViewRange.Row2, Columns.Count - 1);
                    case GridCellType.TopLeft:
                        return new GridCellRange(0, 0, Rows.Count - 1, Columns.Count - 1);
                }
                return Grid.ViewRange;
            }
        }
        /// <summary>
        /// Freezing applies only to the Cell panel; others report 0, which turns off the
        /// frozen-boundary checks in the merge code.
        /// </summary>
        public int FrozenColumns
        {
            get
            {
                if (CellType != GridCellType.Cell)
                    return 0;
                return Grid.ActualFrozenColumns;
            }
        }
        /// <summary>
        /// Same as FrozenColumns, for rows: 0 outside the Cell panel, otherwise the grid's
        /// ActualFrozenRows.
        /// </summary>
        public int FrozenRows
        {
            get
            {
                if (CellType != GridCellType.Cell)
                    return 0;
                return Grid.ActualFrozenRows;
            }
        }
    }
}
