/*
 * Keeps a Java ObservableList in step with an `IList<object>` source. Assigning `ItemsSource`
 * detaches handlers from the old source, attaches to the new one and refills the Java list. After
 * that, `CSharp_CollectionChanged` replays each Add, Remove, Replace or Reset event onto the Java
 * side through the `ArrayList` base members, because this class's own `IList` members throw.
 * Enumeration reads the Java list back by index and yields the wrappers.
 */
namespace Obbemex.Android.Core
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using Java.Lang;

    /// <summary>
    /// A Java-side list that mirrors an IList&lt;object&gt;, with each element wrapped in
    /// XamarinObbemexObjectImpl. Changes arrive only through the source's CollectionChanged events.
    /// IList&lt;object&gt; members other than enumeration throw NotSupportedException.
    /// </summary>
    internal class CSharpObservableList : Com.GrapeCity.Obbemex.Core.ObservableList, IList<object>
    {
        /// <summary>
        /// Backing store for `ItemsSource`. The constructor sets it, and the setter compares
        /// against it to know which source to detach from.
        /// </summary>
        private IList<object> _originalItemsSource { get; set; }

        /// <summary>
        /// The setter's order matters: detach from the old source, store the new one, attach, then
        /// refill. Replacing a source therefore leaves no handler on the old one.
        /// </summary>
        public IList<object> ItemsSource
        {
            get
            {
                return _originalItemsSource;
            }

            set
            {
                // Handlers are removed only when the old source raises `CollectionChanged`;
                // otherwise none were added to it or its items.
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

                // With a null value the fill block below is skipped, so the Java list keeps the
                // previous source's wrappers.
                _originalItemsSource = value;

                if (_originalItemsSource != null)
                {
                    // Removing before adding keeps a single subscription when the same source is
                    // assigned again.
                    if (_originalItemsSource as INotifyCollectionChanged != null)
                    {
                        (_originalItemsSource as INotifyCollectionChanged).CollectionChanged -= CSharp_CollectionChanged;
                        (_originalItemsSource as INotifyCollectionChanged).CollectionChanged += CSharp_CollectionChanged;
                    }

                    // Items already present are cleared and wrapped items are added, inside one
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
                        // `base.Add` goes to the Java `ArrayList` add, since this class's own
                        // `Add(object)` throws `NotSupportedException`.
                        base.Add(new XamarinObbemexObjectImpl(item));
                    }

                    this.EndUpdate();
                }
            }
        }

        /// <summary>
        /// The parameterless `ObservableList` constructor runs first and creates the Java object,
        /// so the setter can fill it.
        /// </summary>
        public CSharpObservableList(IList<object> itemsSource)
        {
            this.ItemsSource = itemsSource;
        }

        /// <summary>
        /// Does nothing, so a property change on an item never alters the Java list. The
        /// subscriptions only attach this handler.
        /// </summary>
        private void CSharp_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Maps each source change onto the Java list by index, so the source must report correct
        /// starting indices.
        /// </summary>
        private void CSharp_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        // Only changes of more than one item are bracketed by
                        // `BeginUpdate`/`EndUpdate`.
                        if (e.NewItems.Count > 1)
                        {
                            this.BeginUpdate();
                        }
                        int index = 0;

                        foreach (var item in e.NewItems)
                        {
                            // Items are inserted in order from `NewStartingIndex`. For example, a
                            // start of 2 with items A and B puts A at 2 and B at 3.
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
                        if (e.OldItems.Count > 1)
                        {
                            this.BeginUpdate();
                        }

                        for (int i = 0; i < e.OldItems.Count; i++)
                        {
                            // Removes from the highest index down. For example, `OldStartingIndex`
                            // 4 with three items removes 6, then 5, then 4, so each removal leaves
                            // the lower indices unchanged.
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
                        // Only `NewItems[0]` is written at `OldStartingIndex`, and no
                        // `PropertyChanged` handler is attached to it.
                        this.Set(e.OldStartingIndex, new XamarinObbemexObjectImpl(e.NewItems[0]));
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    {
                        // Empties the Java list without re-reading the source. Actions with no
                        // case here, such as Move, leave the Java list unchanged.
                        this.Clear();
                    }
                    break;
            }
        }

        /// <summary>
        /// `new` hides the `ArrayList` enumerator. It reads `Size()` on each step and yields the
        /// Java-side wrappers, not the source objects.
        /// </summary>
        public new IEnumerator<object> GetEnumerator()
        {
            for (int i = 0; i < this.Size(); i++)
            {
                yield return this.Get(i);
            }
        }

        /// <summary>
        /// The non-generic enumerator delegates to the generic one above.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// All mutations must come from the source's events, so each `IList&lt;object&gt;` member
        /// from here on throws.
        /// </summary>
        public void Add(object value)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, object value)
        {
            throw new NotSupportedException();
        }

        public bool Remove(object value)
        {
            throw new NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        public int IndexOf(object item)
        {
            throw new NotSupportedException();
        }

        public bool Contains(object item)
        {
            throw new NotSupportedException();
        }

        public void CopyTo(object[] array, int arrayIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Because `Count` throws, code that treats this object as an `ICollection&lt;object&gt;`
        /// and reads `Count` gets this exception.
        /// </summary>
        public int Count
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public bool IsReadOnly
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        public object this[int index]
        {
            get
            {
                throw new NotSupportedException();
            }

            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
