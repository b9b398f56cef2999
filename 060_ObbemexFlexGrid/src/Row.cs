using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Data;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// Base of rows and columns; knows the collection it sits in.
    /// </summary>
    public abstract class RowCol
    {
        protected RowCol()
        {
            Visible = true;
        }

        internal System.Collections.IList Collection { get; set; }

        /// <summary>
        /// -1 while the item is in no collection.
        /// </summary>
        public int Index
        {
            get { return Collection == null ? -1 : Collection.IndexOf(this); }
        }

        public bool Visible { get; set; }

        /// <summary>
        /// The size set on the item; below zero when the item takes its collection's DefaultSize.
        /// </summary>
        internal abstract double Size { get; set; }
    }

    public class Row : RowCol
    {
        public Row()
        {
            Height = -1;
        }

        /// <summary>
        /// Below zero, the row takes Rows.DefaultSize.
        /// </summary>
        public double Height { get; set; }

        internal override double Size
        {
            get { return Height; }
            set { Height = value; }
        }
    }

    public class Column : RowCol
    {
        public Column()
        {
            Width = GridLength.Auto;
            MaxWidth = double.PositiveInfinity;
        }

        public Binding Binding { get; set; }

        /// <summary>
        /// An absolute width is the column's size; Auto and Star take Columns.DefaultSize.
        /// </summary>
        public GridLength Width { get; set; }

        public double MinWidth { get; set; }

        public double MaxWidth { get; set; }

        public string Format { get; set; }

        public bool AllowResizing { get; set; }

        public bool AllowMerging { get; set; }

        public bool TextWrapping { get; set; }

        internal override double Size
        {
            get { return Width.IsAbsolute ? Width.Value : -1; }
            set { Width = new GridLength(value); }
        }
    }

    /// <summary>
    /// A group header row; the data rows and deeper groups below it, up to the next group of the
    /// same or a lower level, are its children.
    /// </summary>
    public class GroupRow : Row
    {
        private bool _isCollapsed;

        public int Level { get; set; }

        /// <summary>
        /// The group the row heads; the grid's GroupHeaderConverter turns it into the header text.
        /// </summary>
        public CollectionViewGroup Group { get; set; }

        /// <summary>
        /// In a grid, a change raises GroupCollapsedChanging, which may cancel it, and then
        /// GroupCollapsedChanged.
        /// </summary>
        public bool IsCollapsed
        {
            get { return _isCollapsed; }
            set
            {
                if (value == _isCollapsed)
                {
                    return;
                }
                var rows = Collection as RowCollection;
                var grid = rows == null ? null : rows.Grid;
                var e = new CellRangeEventArgs(CellType.Cell, new CellRange(Index, 0));
                if (grid != null)
                {
                    grid.OnGroupCollapsedChanging(e);
                    if (e.Cancel)
                    {
                        return;
                    }
                }
                _isCollapsed = value;
                if (grid != null)
                {
                    grid.OnGroupCollapsedChanged(new CellRangeEventArgs(CellType.Cell, e.CellRange));
                }
            }
        }

        public bool HasChildren
        {
            get
            {
                int index = Index;
                if (index < 0 || index + 1 >= Collection.Count)
                {
                    return false;
                }
                var next = Collection[index + 1] as GroupRow;
                return next == null || next.Level > Level;
            }
        }
    }

    /// <summary>
    /// Keeps each item's link to the collection up to date as items come and go, and lays the
    /// items end to end: an invisible item takes no space.
    /// </summary>
    public class RowColCollection<T> : ObservableCollection<T> where T : RowCol
    {
        /// <summary>
        /// The size of an item that has none of its own.
        /// </summary>
        public double DefaultSize { get; set; }

        /// <summary>
        /// The grid the collection belongs to; null for a collection of no grid.
        /// </summary>
        internal ObbemexFlexGrid Grid { get; set; }

        public double GetItemSize(int index)
        {
            var item = this[index];
            return !item.Visible ? 0 : item.Size < 0 ? DefaultSize : item.Size;
        }

        public double GetItemPosition(int index)
        {
            double position = 0;
            for (int i = 0; i < index; i++)
            {
                position += GetItemSize(i);
            }
            return position;
        }

        public double GetTotalSize()
        {
            return GetItemPosition(Count);
        }

        /// <summary>
        /// The index of the item at the position; -1 before the first item or past the last.
        /// </summary>
        public int GetItemAt(double position)
        {
            double start = 0;
            for (int i = 0; i < Count && position >= 0; i++)
            {
                double end = start + GetItemSize(i);
                if (position < end)
                {
                    return i;
                }
                start = end;
            }
            return -1;
        }

        /// <summary>
        /// The offset that shows the item whole in a view of the size, moved from the offset as
        /// little as it takes.
        /// </summary>
        internal double ScrollToShow(int index, double offset, double viewSize)
        {
            if (index < 0 || index >= Count)
            {
                return offset;
            }
            double start = GetItemPosition(index), end = start + GetItemSize(index);
            return start < offset ? start : end > offset + viewSize ? Math.Max(end - viewSize, 0) : offset;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Collection = this;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            this[index].Collection = null;
            item.Collection = this;
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Collection = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (var item in this)
            {
                item.Collection = null;
            }
            base.ClearItems();
        }
    }

    public class RowCollection : RowColCollection<Row>
    {
        public RowCollection()
        {
            DefaultSize = 40;
        }
    }

    public class ColumnCollection : RowColCollection<Column>
    {
        public ColumnCollection()
        {
            DefaultSize = 100;
        }
    }
}
