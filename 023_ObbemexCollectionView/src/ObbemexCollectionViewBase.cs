/*
 * Provides a read-only, indexable view over an internal list of T that also tracks a current
 * position, like a binding cursor, where -1 means no current item. Derived classes fill
 * InternalList and report changes through OnCollectionChanged, which first shifts or clamps
 * CurrentPosition and then raises CollectionChanged. The MoveCurrentTo methods that do move the
 * cursor route through MoveCurrentToPosition, which raises the cancelable CurrentChanging before
 * updating the position and raising CurrentChanged.
 */
namespace Obbemex.CollectionView
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;

    using Obbemex.Core;

    /// <summary>
    /// Implementation of the Obbemex CollectionView interface.
    /// </summary>
    /// <seealso cref="Obbemex.CollectionView.ICollectionView" />
    public abstract class ObbemexCollectionViewBase<T> : ICollectionView<T>
        where T : class
    {
        /// <summary>
        /// Starts empty with no current item, using the -1 sentinel that CurrentItem checks for.
        /// </summary>
        public ObbemexCollectionViewBase()
        {
            InternalList = new List<T>();
            CurrentPosition = -1;
        }

        /// <summary>
        /// Delegates to TypeEx.GetItemType with this view; it is virtual so derived views can
        /// report a different item type.
        /// </summary>
        public virtual System.Type GetItemType()
        {
            return TypeEx.GetItemType(this);
        }

        /// <summary>
        /// Every read member here goes through this list; after changing or swapping it, a derived
        /// class can raise a Reset through OnCollectionChanged so CurrentPosition is clamped to the
        /// new Count.
        /// </summary>
        protected internal virtual IList<T> InternalList { get; set; }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        public T this[int index]
        {
            get
            {
                return this.InternalList[index];
            }
        }

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
		public int Count
		{
            get
            {
                return this.InternalList.Count;
            }
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public int IndexOf(T item)
        {
            return this.InternalList.IndexOf(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.InternalList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        protected void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // CurrentPosition is adjusted before CollectionChanged is raised, so handlers see the
            // updated cursor; actions other than Add, Remove and Reset leave it unchanged.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // An insert at or before the cursor pushes the current item down: with
                    // CurrentPosition 3 and two items added at index 1, it becomes 5; inserts
                    // after it need no change.
                    if (e.NewStartingIndex <= this.CurrentPosition)
                    {
                        this.CurrentPosition += e.NewItems.Count;
                        this.OnCurrentChanged(new EventArgs());
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // A removal at or before the cursor pulls it up by the removed count:
                    // CurrentPosition 5 with two items removed from index 1 becomes 3.
                    if (e.OldStartingIndex <= this.CurrentPosition)
                    {
                        this.CurrentPosition -= e.OldItems.Count;
                        this.OnCurrentChanged(new EventArgs());
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Clamps to the last valid index: CurrentPosition 7 with Count 4 becomes 3,
                    // and an empty list gives -1; CurrentChanged fires even when the value stays
                    // the same.
                    this.CurrentPosition = Math.Min(this.Count - 1, this.CurrentPosition);
                    this.OnCurrentChanged(new EventArgs());
                    break;
            }

            if (this.CollectionChanged != null)
            {
                this.CollectionChanged(this, e);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// The setter is internal, so code outside the assembly moves the cursor only through the
        /// MoveCurrentTo methods, which raise the change events.
        /// </summary>
        public int CurrentPosition { get; internal set; }

        public T CurrentItem
		{
            get
            {
                // Returns null, the default for a class type, when there is no current item.
                return (this.CurrentPosition >= 0) ? this[this.CurrentPosition] : default(T);
            }

            set
            {
                // Assigning an item that is not in the list leaves the cursor where it is, because
                // MoveCurrentTo then returns false without raising any event.
                this.MoveCurrentTo(value);
            }
        }

        /// <summary>
        /// Moves the current item to the specified position.
        /// </summary>
        /// <param name="position">The position to set the current item to.</param>
        /// <returns>True if the current item was moved, false otherwise.</returns>
        public bool MoveCurrentToPosition(int position)
        {
            // Out-of-range positions throw instead of returning false, so the First, Last,
            // Previous and Next wrappers check bounds before calling this.
            if (position < 0 || position >= this.Count)
            {
                throw new ArgumentOutOfRangeException("index");
            }

            var e = new CancelEventArgs();
            // Listeners can veto the move by setting Cancel, in which case CurrentPosition and
            // CurrentChanged stay untouched.
            this.OnCurrentChanging(e);

            if (!e.Cancel)
            {
                this.CurrentPosition = position;
                this.OnCurrentChanged(new EventArgs());
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Moves the current item to the specified object.
        /// </summary>
        /// <param name="item">The object to set the current item to.</param>
        /// <returns>True if the current item was moved, false otherwise.</returns>
        public bool MoveCurrentTo(T item)
        {
            var index = this.IndexOf(item);
            // An item that is not found gives -1, so the method returns false without raising
            // CurrentChanging.
            return (index >= 0) ? this.MoveCurrentToPosition(index) : false;
        }

        public bool MoveCurrentToFirst()
        {
            return (this.Count > 0) ? this.MoveCurrentToPosition(0) : false;
        }

        public bool MoveCurrentToLast()
        {
            return (this.Count > 0) ? this.MoveCurrentToPosition(this.Count - 1) : false;
        }

        public bool MoveCurrentToPrevious()
        {
            if (this.Count > 0)
            {
                // With no current item, Previous starts at 0; from position 0 the target is -1, so
                // the method returns false and the cursor stays on the first item.
                var position = (this.CurrentPosition < 0) ? 0 : this.CurrentPosition - 1;
                if (position >= 0)
                {
                    return this.MoveCurrentToPosition(position);
                }
            }

            return false;
        }

        public bool MoveCurrentToNext()
        {
            if (this.Count > 0)
            {
                // With no current item, Next lands on 0; from the last index the target equals
                // Count and the move is refused.
                var position = (this.CurrentPosition < 0) ? 0 : this.CurrentPosition + 1;
                if (position < this.Count)
                {
                    return this.MoveCurrentToPosition(position);
                }
            }

            return false;
        }

        public event EventHandler<CancelEventArgs> CurrentChanging;

        public event EventHandler CurrentChanged;

        protected void OnCurrentChanging(CancelEventArgs e)
        {
            if (this.CurrentChanging != null)
            {
                this.CurrentChanging(this, e);
            }
        }

        /// <summary>
        /// OnCollectionChanged also calls this without a preceding CurrentChanging, so the two
        /// events do not always come in pairs.
        /// </summary>
        protected void OnCurrentChanged(EventArgs e)
        {
            if (this.CurrentChanged != null)
            {
                this.CurrentChanged(this, e);
            }
        }
    }
}
