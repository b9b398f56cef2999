/*
 * Keeps a Java ObservableList in step with a .NET list given either as non-generic `IList` or as
 * `IList<object>`. Each constructor assigns one of two independent source properties, and each
 * setter detaches from its previous source, attaches to the new one and refills the same Java
 * list. Both sources share one `CSharp_CollectionChanged` handler, which replays Add, Remove,
 * Replace and Reset onto the Java side through the `ArrayList` base members. Every `IList` member
 * of this class except enumeration throws.
 */
namespace Obbemex.Android.Core
{
    using System.Collections;
    using System.Collections.Specialized;
    using Java.Lang;

    /// <summary>
    /// A Java-side list that mirrors a non-generic or IList&lt;object&gt; .NET source, with each
    /// element wrapped in XamarinObbemexObjectImpl. After the initial fill, its items change only
    /// through the source's CollectionChanged events. Every IList member except enumeration throws
    /// NotSupportedException.
    /// </summary>
    internal class WrapperList : Com.GrapeCity.Obbemex.Core.ObservableList, IList
    {
        /// <summary>
        /// Backing store for the non-generic source. It is kept separate from
        /// `_originalItemsSourceGeneric`, and each setter touches only its own field.
        /// </summary>
        private IList _originalItemsSource { get; set; }

        /// <summary>
        /// Setting this property clears the Java list even if it currently mirrors
        /// `ItemsSourceGeneric`, while that source's handlers stay attached.
        /// </summary>
        public IList ItemsSource
        {
            get
            {
                return _originalItemsSource;
            }

            set
            {
                // Handlers come off the old source and its items only when that source raises
                // `CollectionChanged`.
                if (_originalItemsSource != null && (_originalItemsSource as INotifyCollectionChanged) != null)
                {
                    (_originalItemsSource as INotifyCollectionChanged).CollectionChanged -= CSharp_CollectionChanged;
                    foreach (var item in _originalItemsSource)
                    {
                        if (item is System.ComponentModel.INotifyPropertyChanged)
                        {
                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= CSharp_PropertyChanged;
                        }
                    }
                }

                // A null value skips the refill below, so the Java list keeps the old wrappers.
                _originalItemsSource = value;

                if (_originalItemsSource != null)
                {
                    // The remove-then-add pair leaves exactly one subscription when the same
                    // source is assigned twice.
                    if (_originalItemsSource as INotifyCollectionChanged != null)
                    {
                        (_originalItemsSource as INotifyCollectionChanged).CollectionChanged -= CSharp_CollectionChanged;
                        (_originalItemsSource as INotifyCollectionChanged).CollectionChanged += CSharp_CollectionChanged;
                    }

                    // Items already held are cleared, then wrapped items are added, all inside one
                    // BeginUpdate/EndUpdate pair.
                    this.BeginUpdate();
                    this.Clear();
                    foreach (var item in _originalItemsSource)
                    {
                        if (item is System.ComponentModel.INotifyPropertyChanged)
                        {
                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= CSharp_PropertyChanged;
                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged += CSharp_PropertyChanged;
                        }
                        // Calls the Java `ArrayList` add through `base`, because this class's own
                        // `Add` throws.
                        base.Add(new XamarinObbemexObjectImpl(item));
                    }

                    this.EndUpdate();
                }
            }
        }
                
        /// <summary>
        /// Backing store for the `IList&lt;object&gt;` source, set by the second constructor.
        /// </summary>
        private System.Collections.Generic.IList<object> _originalItemsSourceGeneric { get; set; }

        /// <summary>
        /// Same detach, store, attach and refill order as `ItemsSource`, applied to the generic
        /// field.
        /// </summary>
        public System.Collections.Generic.IList<object> ItemsSourceGeneric
        {
            get
            {
                return _originalItemsSourceGeneric;
            }

            set
            {
                if (_originalItemsSourceGeneric != null && (_originalItemsSourceGeneric as INotifyCollectionChanged) != null)
                {
                    (_originalItemsSourceGeneric as INotifyCollectionChanged).CollectionChanged -= CSharp_CollectionChanged;
                    foreach (var item in _originalItemsSourceGeneric)
                    {
                        if (item is System.ComponentModel.INotifyPropertyChanged)
                        {
                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= CSharp_PropertyChanged;
                        }
                    }
                }

                _originalItemsSourceGeneric = value;

                if (_originalItemsSourceGeneric != null)
                {
                    // Avoids a duplicate `CollectionChanged` subscription on reassignment.
                    if (_originalItemsSourceGeneric as INotifyCollectionChanged != null)
                    {
                        (_originalItemsSourceGeneric as INotifyCollectionChanged).CollectionChanged -= CSharp_CollectionChanged;
                        (_originalItemsSourceGeneric as INotifyCollectionChanged).CollectionChanged += CSharp_CollectionChanged;
                    }

                    // The clear and refill run inside one `BeginUpdate`/`EndUpdate` pair.
                    this.BeginUpdate();
                    this.Clear();
                    foreach (var item in _originalItemsSourceGeneric)
                    {
                        if (item is System.ComponentModel.INotifyPropertyChanged)
                        {
                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= CSharp_PropertyChanged;

                            (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged += CSharp_PropertyChanged;
                        }
                        // Each item is wrapped in `XamarinObbemexObjectImpl` before it goes into
                        // the Java list.
                        base.Add(new XamarinObbemexObjectImpl(item));
                    }

                    this.EndUpdate();
                }
            }
        }

        /// <summary>
        /// The base constructor creates the Java object before this body fills it through
        /// `ItemsSource`.
        /// </summary>
        public WrapperList(IList itemsSource)
        {
            this.ItemsSource = itemsSource;
        }

        /// <summary>
        /// Fills the list through `ItemsSourceGeneric`, leaving `ItemsSource` null.
        /// </summary>
        public WrapperList(System.Collections.Generic.IList<object> itemsSource)
        {
            this.ItemsSourceGeneric = itemsSource;
        }

        /// <summary>
        /// Empty, so item property changes never change the Java list.
        /// </summary>
        private void CSharp_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Applies index-based source changes to the Java list. A wrong `NewStartingIndex` or
        /// `OldStartingIndex` from the source reaches Java's `ArrayList` unchanged.
        /// </summary>
        private void CSharp_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        // A single-item change is applied without the `BeginUpdate`/`EndUpdate`
                        // bracket.
                        if (e.NewItems.Count > 1)
                        {
                            this.BeginUpdate();
                        }
                        int index = 0;

                        foreach (var item in e.NewItems)
                        {
                            // Keeps source order. For example, a start of 0 with items X and Y
                            // puts X at 0 and Y at 1.
                            base.Add(e.NewStartingIndex + index, new XamarinObbemexObjectImpl(item));
                            if (item is System.ComponentModel.INotifyPropertyChanged)
                            {
                                (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= CSharp_PropertyChanged;
                                (item as System.ComponentModel.INotifyPropertyChanged).PropertyChanged += CSharp_PropertyChanged;
                            }
                            index++;
                        }

                        if (e.NewItems.Count > 1)
                        {
                            this.EndUpdate();
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Remove:
                    {
                        // Multi-item removals are bracketed by one update pair.
                        if (e.OldItems.Count > 1)
                        {
                            this.BeginUpdate();
                        }

                        for (int i = 0; i < e.OldItems.Count; i++)
                        {
                            // Indices run from the last removed position down to
                            // `OldStartingIndex`. For example, a start of 1 with two items removes
                            // 2, then 1, so no removal shifts an index still to be removed.
                            base.Remove(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
                        }

                        if (e.OldItems.Count > 1)
                        {
                            this.EndUpdate();
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Replace:
                    {
                        // Replaces only the first new item, at `OldStartingIndex`.
                        this.Set(e.OldStartingIndex, new XamarinObbemexObjectImpl(e.NewItems[0]));
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    {
                        // Empties the Java list. The source is not re-read, and Move has no case,
                        // so it changes nothing.
                        this.Clear();
                    }
                    break;
            }
        }

        /// <summary>
        /// Mutations must come from the source's events, so `Add` and every other `IList` member
        /// below throw.
        /// </summary>
        public int Add(object value)
        {
            throw new System.NotSupportedException();
        }

        public bool Contains(object value)
        {
            throw new System.NotSupportedException();
        }

        public int IndexOf(object value)
        {
            throw new System.NotSupportedException();
        }

        public void Insert(int index, object value)
        {
            throw new System.NotSupportedException();
        }

        public bool IsFixedSize
        {
            get
            {
                throw new System.NotSupportedException();
            }
        }

        public bool IsReadOnly
        {
            get
            {
                throw new System.NotSupportedException();
            }
        }

        public void Remove(object value)
        {
            throw new System.NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new System.NotSupportedException();
        }

        public object this[int index]
        {
            get
            {
                throw new System.NotSupportedException();
            }
            set
            {
                throw new System.NotSupportedException();
            }
        }

        public void CopyTo(System.Array array, int index)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// `Count` throws, so reading it through `ICollection` fails. Only enumeration gives access
        /// to the items.
        /// </summary>
        public int Count
        {
            get
            {
                throw new System.NotSupportedException();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                throw new System.NotSupportedException();
            }
        }

        public object SyncRoot
        {
            get
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// `Size()` is read again on each step, so the loop follows the Java list's current length.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Yields the Java-side XamarinObbemexObjectImpl wrappers, not the original source
            // objects.
            for (int i = 0; i < this.Size(); i++)
            {
                yield return this.Get(i);
            }
        }

        /// <summary>
        /// Explicit non-generic implementation that forwards to the public enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
