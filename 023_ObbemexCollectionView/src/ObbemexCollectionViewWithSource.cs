using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// A view of items K over a source list of items T. The view follows the source's change
    /// notifications through OnSourceCollectionChanged; until a stage builds its own list, the
    /// view wraps the source itself.
    /// </summary>
    public abstract class ObbemexCollectionViewWithSource<T, K> : ObbemexCollectionViewBase<K>, IList<K>, IList
        where T : class
        where K : class
    {
        #region Fields

        private IList<T> _source;
        private bool _sourceIsList;
        private bool _sourceNotifiesChanges;

        #endregion

        #region Constructors

        public ObbemexCollectionViewWithSource()
        {
        }

        /// <summary>
        /// Wraps the source without copying, so reads go straight to the source list.
        /// </summary>
        public ObbemexCollectionViewWithSource(IEnumerable<T> source)
        {
            SetSource(source);
            InternalList = new WrapList<T, K>(_source);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the source list. A source that is not a list is copied into one; a source
        /// that notifies changes is followed.
        /// </summary>
        protected internal virtual IList<T> Source
        {
            get { return _source; }
            set
            {
                SetSource(value);
                // Only a view that still wraps its source gets a new wrapper; a stage that has
                // built its own list keeps that list and learns of the change through the Reset
                // below.
                if (InternalList is WrapList<T, K>)
                {
                    InternalList = new WrapList<T, K>(_source);
                }
                // Reset is raised even when nothing is wrapped, so every stage rebuilds from the
                // new source.
                OnSourceCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        protected internal virtual bool SourceIsList
        {
            get { return _sourceIsList; }
        }

        protected internal virtual bool SourceNotifiesChanges
        {
            get { return _sourceNotifiesChanges; }
        }

        /// <summary>
        /// True while the view rebuilds its items.
        /// </summary>
        public bool IsUpdating { get; protected set; }

        #endregion

        #region Methods

        public async Task SetSourceAsync(IEnumerable<T> source)
        {
            // A null source becomes an empty list, and a non-list is copied. The awaited task is
            // already complete, so the method finishes synchronously.
            Source = source as IList<T> ?? (source ?? new T[0]).ToList();
            await Task.FromResult(true);
        }

        void SetSource(IEnumerable<T> source)
        {
            // Unhook the old source first so its later changes no longer reach this view.
            var oldNotifier = _source as INotifyCollectionChanged;
            if (oldNotifier != null)
            {
                oldNotifier.CollectionChanged -= OnSourceCollectionChanged;
            }
            source = source ?? new T[0];
            // Recorded before any copy, so it says whether the caller's object was a list, not
            // whether _source is one.
            _sourceIsList = source is IList<T>;
            _source = source as IList<T> ?? source.ToList();
            // Checked on the caller's object, not on the copy, so a notifying non-list is still
            // followed.
            var notifier = source as INotifyCollectionChanged;
            _sourceNotifiesChanges = notifier != null;
            if (notifier != null)
            {
                notifier.CollectionChanged += OnSourceCollectionChanged;
            }
        }

        /// <summary>
        /// Called when the source changes; a view that wraps its source passes the change on.
        /// </summary>
        protected virtual void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            OnCollectionChanged(e);
        }

        #endregion

        #region IList<K> and IList (read-only)

        K IList<K>.this[int index]
        {
            get { return this[index]; }
            // The view is read-only through every interface. Writes throw here and in the members
            // below.
            set { throw new NotSupportedException(); }
        }

        object IList.this[int index]
        {
            get { return this[index]; }
            set { throw new NotSupportedException(); }
        }

        public bool IsReadOnly { get { return true; } }

        bool IList.IsFixedSize { get { return true; } }

        bool ICollection.IsSynchronized { get { return false; } }

        /// <summary>
        /// Returning this means any lock on SyncRoot is a lock on the view itself.
        /// </summary>
        object ICollection.SyncRoot { get { return this; } }

        public bool Contains(K item)
        {
            return InternalList.Contains(item);
        }

        bool IList.Contains(object value)
        {
            // A value that is not K, including null, gives false (or -1 below) instead of an
            // invalid cast.
            return value is K && Contains((K)value);
        }

        int IList.IndexOf(object value)
        {
            return value is K ? IndexOf((K)value) : -1;
        }

        public void CopyTo(K[] array, int arrayIndex)
        {
            InternalList.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Copied through a snapshot array, so an array of a wider element type such as object[]
        /// also works.
        /// </summary>
        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)InternalList.ToArray()).CopyTo(array, index);
        }

        void ICollection<K>.Add(K item) { throw new NotSupportedException(); }
        void ICollection<K>.Clear() { throw new NotSupportedException(); }
        bool ICollection<K>.Remove(K item) { throw new NotSupportedException(); }
        void IList<K>.Insert(int index, K item) { throw new NotSupportedException(); }
        void IList<K>.RemoveAt(int index) { throw new NotSupportedException(); }
        int IList.Add(object value) { throw new NotSupportedException(); }
        void IList.Clear() { throw new NotSupportedException(); }
        void IList.Insert(int index, object value) { throw new NotSupportedException(); }
        void IList.Remove(object value) { throw new NotSupportedException(); }
        void IList.RemoveAt(int index) { throw new NotSupportedException(); }

        #endregion
    }
}
