using System.Collections;
using System.Collections.ObjectModel;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// Base of rows and columns; knows the collection it sits in.
    /// </summary>
    public abstract class RowCol
    {
        internal IList Collection { get; set; }

        /// <summary>
        /// -1 while the item is in no collection.
        /// </summary>
        public int Index
        {
            get { return Collection == null ? -1 : Collection.IndexOf(this); }
        }
    }

    public class Row : RowCol
    {
    }

    public class Column : RowCol
    {
    }

    /// <summary>
    /// A group header row; the data rows and deeper groups below it, up to the next group of the
    /// same or a lower level, are its children.
    /// </summary>
    public class GroupRow : Row
    {
        public int Level { get; set; }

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
    /// Keeps each item's link to the collection up to date as items come and go.
    /// </summary>
    public class RowColCollection<T> : Collection<T> where T : RowCol
    {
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
    }

    public class ColumnCollection : RowColCollection<Column>
    {
    }
}
