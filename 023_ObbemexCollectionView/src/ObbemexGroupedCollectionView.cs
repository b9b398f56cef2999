/*
 * Shows the records of an inner collection view as a list of groups, using a key selector, and
 * keeps those groups in step with the inner view's changes. SetSourceAsync builds a fresh inner
 * view, loads it, subscribes to its change, sort and filter events, and then rebuilds every group
 * on a background task. Adds, removes and replaces are applied to the affected group only. This
 * view raises its own Add or Remove notification only when a whole group appears or disappears,
 * while resets and moves rebuild everything. Sorting and filtering go to the inner view, and its
 * sort and filter events are raised again here.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

using Obbemex.Core;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// K and T must be reference types, so keys and records can be null-checked and are compared
    /// through Equals or by reference.
    /// </summary>
    public class ObbemexGroupedCollectionView<K, T> : ObbemexCollectionViewBase<GroupItem<K, T>>, ISupportSorting, ISupportFiltering where K : class where T : class
    {
        #region Members

        /// <summary>
        /// A new inner view is created on each SetSourceAsync call and is not reused, so sort and
        /// filter settings made on the previous one do not carry over.
        /// </summary>
        private ObbemexCollectionView<T> Source { get; set; }

        /// <summary>
        /// Called for every added or replaced record and for every record during a rebuild, and a
        /// rebuild runs it on a thread-pool thread.
        /// </summary>
        private Func<T, K> _keySelector;

        #endregion Members

        #region Ctor

        /// <summary>
        /// Source stays null until SetSourceAsync is called, and sorting and filtering forward to
        /// Source, so call SetSourceAsync first.
        /// </summary>
        public ObbemexGroupedCollectionView(Func<T, K> keySelector)
        {
            _keySelector = keySelector;
        }

        public ObbemexGroupedCollectionView(IEnumerable<T> source, Func<T, K> keySelector)
        {
            _keySelector = keySelector;

            // The returned task is not awaited, so the constructor returns before grouping
            // finishes, and the groups become available when the rebuild's Reset notification is
            // raised.
            SetSourceAsync(source);
        }

        #endregion Ctor

        #region Abstract Members

        /// <summary>
        /// Reports the record type T, not the group type that the list actually holds.
        /// </summary>
        public override Type GetItemType()
        {
            return typeof(T);
        }

        public async Task SetSourceAsync(IEnumerable<T> source)
        {
            // Detaches from the old inner view so that its later events no longer change these
            // groups.
            if (Source != null)
            {
                Source.CollectionChanged -= OnSourceCollectionChanged;
                Source.FilterChanged -= OnSourceFilterChanged;
                Source.SortChanged -= OnSourceSortChanged;
            }

            Source = new ObbemexCollectionView<T>();

            // The source is loaded before the handlers are attached, so the initial load is not
            // also processed as incremental changes, and RefreshAsync then groups the loaded
            // result in one pass.
            await Source.SetSourceAsync(source);

            Source.CollectionChanged += OnSourceCollectionChanged;
            Source.FilterChanged += OnSourceFilterChanged;
            Source.SortChanged += OnSourceSortChanged;

            await RefreshAsync();
        }

        protected virtual void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch(e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        for (int i = 0; i < e.NewItems.Count; i++)
                        {
                            var newItem = (T)e.NewItems[i];
                            K groupKey = _keySelector(newItem);

                            // A linear search by key, and a new group is appended at the end, so
                            // groups keep the order in which their keys first arrive.
                            var targetGroup = InternalList.FirstOrDefault(g => IsSameKey(groupKey, g.Group));

                            if (targetGroup == null)
                            {
                                targetGroup = new GroupItem<K, T>(groupKey);
                                InternalList.Add(targetGroup);

                                int index = InternalList.IndexOf(targetGroup);

                                // The group is announced while still empty, and the record is
                                // added to it just after.
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new object[] { targetGroup }, index));
                            }

                            targetGroup.Add(newItem);
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Not awaited, so the handler returns while the rebuild continues in the
                    // background.
                    RefreshAsync();
                    break;

                case NotifyCollectionChangedAction.Remove:
                    {
                        // The group is the one that holds the record, not the one its current key
                        // names, so a record whose key changed since it was grouped still leaves
                        // its group.
                        for (int i = 0; i < e.OldItems.Count; i++)
                        {
                            var deletedItem = (T)e.OldItems[i];

                            var targetGroup = InternalList.FirstOrDefault(g => g.Contains(deletedItem));

                            targetGroup.Remove(deletedItem);

                            // An empty group is dropped, and its index is read before removal so
                            // that the Remove notification carries its former position.
                            if(targetGroup.Count == 0)
                            {
                                int index =  InternalList.IndexOf(targetGroup);
                                InternalList.RemoveAt(index);

                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, new object[] { targetGroup }, index));
                            }
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Replace:
                    {
                        // Only the first old item and the first new item of a Replace are handled.
                        var oldItem = (T)e.OldItems[0];
                        var newItem = (T)e.NewItems[0];

                        // The old key comes from the group that holds the old record, as in
                        // Remove, and not from applying the selector to it again.
                        K oldGroupKey = InternalList.FirstOrDefault(g => g.Contains(oldItem)).Group;
                        K newGroupKey = _keySelector(newItem);

                        // If both keys are equal, for example both "A", the new record takes the
                        // old one's exact position inside its group and no group-level
                        // notification is raised.
                        if (IsSameKey(oldGroupKey, newGroupKey))
                        {
                            var targetGroup = InternalList.FirstOrDefault(g => IsSameKey(oldGroupKey, g.Group));

                            int index = targetGroup.IndexOf(oldItem);

                            targetGroup[index] = newItem;
                        }
                        else
                        {
                            // When the key changes, the old group may disappear and the new record
                            // goes to the end of its target group, which is created if needed.
                            var targetGroup = InternalList.FirstOrDefault(g => IsSameKey(oldGroupKey, g.Group));

                            targetGroup.Remove(oldItem);

                            if (targetGroup.Count == 0)
                            {
                                int index = InternalList.IndexOf(targetGroup);
                                InternalList.RemoveAt(index);

                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, new object[] { targetGroup }, index));
                            }

                            targetGroup = InternalList.FirstOrDefault(g => IsSameKey(newGroupKey, g.Group));

                            if (targetGroup == null)
                            {
                                targetGroup = new GroupItem<K, T>(newGroupKey);
                                InternalList.Add(targetGroup);

                                int index = InternalList.IndexOf(targetGroup);

                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new object[] { targetGroup }, index));
                            }
                            targetGroup.Add(newItem);
                        }
                    }
                    break;

                case NotifyCollectionChangedAction.Move:
                    // Group order follows source order, so a move is handled by a full regroup
                    // rather than by moving records inside groups.
                    RefreshAsync();
                    break;
            }
        }

        private void OnSourceSortChanged(object sender, EventArgs e)
        {
            // Raised again with the inner view as sender, so subscribers see the inner view as the
            // origin.
            if (SortChanged != null)
                SortChanged(sender, e);
        }

        private void OnSourceFilterChanged(object sender, EventArgs e)
        {
            if (FilterChanged != null)
                FilterChanged(sender, e);
        }

        private async Task RefreshAsync()
        {
            // Grouping runs off the calling thread, then InternalList is replaced as a whole and a
            // single Reset notification is raised.
            InternalList = await Task.Run(() => GroupedList());

            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// A null key matches only null, and any other key uses its own Equals, so IsSameKey(null,
        /// "A") is false and IsSameKey("A", "A") is true.
        /// </summary>
        private static bool IsSameKey(K key1, K key2)
        {
            if (key1 != null)
                return key1.Equals(key2);
            else
                return key2 == null;
        }

        private List<GroupItem<K, T>> GroupedList()
        {
            // LINQ grouping yields groups in order of each key's first appearance and keeps
            // records in source order, so the inner view's sort and filter shape the result.
            var result = from T item in Source
                         group item by _keySelector(item) into grouped
                         select new GroupItem<K, T>(grouped.Key, grouped.ToList());

            return result.ToList();
        }

        #endregion Abstract Members

        #region ISupportSorting

        public async Task SortAsync(Expression<Func<T, object>> filterPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            // Converts the expression to a property path string with GetPropertyPath and sorts by
            // that single path.
            await SortAsync(filterPath.GetPropertyPath<T, object>(), sortDirection);
        }

        public async Task SortAsync(string sortPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            // Sorting happens in the inner view, and the groups change only through whatever
            // change events it raises.
            await Source.SortAsync(new SortDescription(sortPath, sortDirection));
        }

        public async Task SortAsync(params SortDescription[] sortDescriptions)
        {
            await Source.SortAsync(sortDescriptions);
        }

        public IReadOnlyList<SortDescription> SortDescriptions
        {
            get
            {
                return Source.SortDescriptions;
            }
        }

        #endregion ISupportSorting

        #region ISupportFiltering

        public async Task FilterAsync(FilterExpression filterExpression)
        {
            // Filtering is applied by the inner view, and the groups follow only through its
            // change events.
            await Source.FilterAsync(filterExpression);
        }

        public FilterExpression FilterExpression
        {
            get
            {
                return Source.FilterExpression;
            }
        }

        #endregion ISupportFiltering

        #region Supports Sort and Filter events

        /// <summary>
        /// Both events are raised only when the matching inner view event is forwarded.
        /// </summary>
        public event EventHandler SortChanged;
        public event EventHandler FilterChanged;
        #endregion Supports Sort and Filter events
    }
}
