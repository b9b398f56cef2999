/*
 * Keeps a view of a source collection either in source order or ordered by one or more property
 * paths, and keeps that view in step as the source changes. SortAsync compiles a key selector for
 * each path and then, under a single-slot semaphore, rebuilds the view. With no keys the view is a
 * wrapper over the source; with keys it is a sorted copy ordered on the thread pool. While the
 * view is the wrapper, source change events are passed on unchanged. While it is a sorted copy,
 * adds, removes and replaces are applied in place at the position the sort dictates, and a source
 * reset re-sorts with the stored keys.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Obbemex.Core;

namespace Obbemex.CollectionView
{
    internal partial class ObbemexCollectionViewWithSorting<T> : ObbemexCollectionViewWithSource<T, T>, ISupportSorting where T : class
    {
        #region  Public constructors

        public ObbemexCollectionViewWithSorting()
        {
        }

        public ObbemexCollectionViewWithSorting(IEnumerable<T> source) : base(source)
        {
        }

        #endregion

        #region ** fields

        /// <summary>
        /// Admits one operation at a time. It is held across the awaited re-sort, so source events
        /// arriving meanwhile wait instead of editing a list that is about to be replaced.
        /// </summary>
        private SemaphoreSlim _refreshSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Current sort keys, with the first one primary; empty means the view follows source
        /// order. Kept index-aligned with _sortSelectors and replaced only after a refresh
        /// completes.
        /// </summary>
        private SortDescription[] _sortDescriptions = new SortDescription[0];
        /// <summary>
        /// Compiled key readers matching _sortDescriptions one to one; reused when a source reset
        /// forces a re-sort.
        /// </summary>
        private Func<T, IComparable>[] _sortSelectors = new Func<T, IComparable>[0];

        #endregion

        #region ** ISupportSorting interface

        public IReadOnlyList<SortDescription> SortDescriptions
        {
            get
            {
                return _sortDescriptions;
            }
        }

        /// <summary>
        /// Replaces any current sort with this single key rather than adding to it.
        /// </summary>
        public async Task SortAsync(string sortPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            await SortAsync(new SortDescription(sortPath, sortDirection));
        }
        /// <summary>
        /// Converts the lambda to a path string with GetPropertyPath and sorts by it as a single
        /// key.
        /// </summary>
        public async Task SortAsync(Expression<Func<T, object>> filterPath, SortDirection sortDirection = SortDirection.Ascending)
        {
            await SortAsync(filterPath.GetPropertyPath(), sortDirection);
        }

        public async Task SortAsync(params SortDescription[] sortDescriptions)
        {
            // A null array is treated as no sort, which refreshes the view back to source order.
            sortDescriptions = sortDescriptions ?? new SortDescription[0];
            // Selectors are built before the semaphore is taken, so a path whose type is not
            // IComparable throws here and leaves the current sort and view untouched.
            var sortSelectors = BuildSortSelectors(sortDescriptions);
            await _refreshSemaphore.WaitAsync();
            try
            {
                await RefreshAsync(sortDescriptions, sortSelectors);
            }
            finally
            {
                _refreshSemaphore.Release();
            }
        }

        /// <summary>
        /// Raised after every completed refresh, including refreshes caused by a source reset,
        /// whether or not the keys changed.
        /// </summary>
        public event EventHandler SortChanged;

        #endregion

        #region ** internal/private methods

        /// <summary>
        /// Compiles one delegate per description, in the same order, that reads the path from an
        /// item. The type check uses the interfaces the path's result type implements, so int or
        /// string pass while a class without IComparable throws.
        /// </summary>
        Func<T, IComparable>[] BuildSortSelectors(SortDescription[] sortDescriptions)
        {
            var sortSelectors = new List<Func<T, IComparable>>();
            foreach (var sd in sortDescriptions)
            {
                var itemParameter = Expression.Parameter(typeof(T), "i");
                var propertyExpression = itemParameter.GetPropertyPathExpression(sd.SortPath);
                if (!propertyExpression.Type.GetTypeInfo().ImplementedInterfaces.Contains(typeof(IComparable)))
                {
                    throw new Exception(string.Format("The expression '{0}' is not IComparable", sd.SortPath));
                }

                var propertyLambda = Expression.Lambda(propertyExpression, itemParameter);
                // Converting to IComparable boxes value-type results, so one delegate type fits
                // every path.
                var comparableBody = Expression.Convert(Expression.Invoke(propertyLambda, itemParameter), typeof(IComparable));
                var selectorLambda = Expression.Lambda(comparableBody, itemParameter);
                var selector = (Func<T, IComparable>)selectorLambda.Compile();

                sortSelectors.Add(selector);
            }

            return sortSelectors.ToArray();
        }

        /// <summary>
        /// Swaps InternalList for the new view, then stores the keys and raises Reset, Count and
        /// SortChanged in that order. IsUpdating is cleared in the finally even if sorting throws;
        /// in that case the stored keys stay as they were.
        /// </summary>
        async Task RefreshAsync(SortDescription[] sortDescriptions, Func<T, IComparable>[] sortSelectors)
        {
            try
            {
                IsUpdating = true;
                if (!IsNullOrEmpty(sortDescriptions))
                {
                    var snapshot = Source.ToList();
                    Func<List<T>> func = () =>
                    {
                        IEnumerable<T> q = snapshot;
                        // Sorts by the last key first and the first key last. Because LINQ OrderBy
                        // is stable, the final pass sets the primary order and earlier passes
                        // survive as tie-breakers: with keys (Age, Name) the copy is ordered by
                        // Name, then re-ordered by Age, keeping Name order within equal ages.
                        for (int i = sortDescriptions.Length - 1; i >= 0; i--)
                        {
                            var sd = sortDescriptions[i];
                            var selector = sortSelectors[i];
                            q = sd.Direction == SortDirection.Ascending ? q.OrderBy(selector) : q.OrderByDescending(selector);
                        }
                        return q.ToList();
                    };

                    // Source is copied on the calling thread; ordering of the copy runs on the
                    // thread pool, off the calling thread.
                    InternalList = await Task.Run(func);
                }
                else
                {
                    // Without keys the view wraps the live source instead of copying it;
                    // OnSourceCollectionChanged checks for this type to decide whether to pass
                    // events on as they are.
                    InternalList = new WrapList<T, T>(Source);
                }

                _sortDescriptions = sortDescriptions ?? new SortDescription[0];
                _sortSelectors = sortSelectors;

                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                OnPropertyChanged("Count");
                OnSortChanged();

            }
            finally
            {
                IsUpdating = false;
            }
        }

        protected override async void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // A WrapList view mirrors the source, so the event's indexes are already valid for the
            // view and are passed straight on.
            var internalList = InternalList as WrapList<T,T>;
            if(internalList != null)
            {
                OnCollectionChanged(e);
                return;
            }
            // From here the view is a separate sorted list, so each change must be mapped to view
            // positions while holding the semaphore.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:

                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        var addedItem = (T)e.NewItems[0];

                        var index = e.NewStartingIndex;

                        if (!IsNullOrEmpty(_sortDescriptions))
                        {
                            // Defaults to the end, which is used when no existing item sorts at or
                            // after the new one. Example: with ascending ages [20, 30, 30, 40], a
                            // new 30 stops at i = 1, while a new 50 finds no match and goes to
                            // index 4.
                            index = InternalList.Count;
                            for (int i = 0; i < InternalList.Count; i++)
                            {
                                var item = InternalList[i];
                                // The new item is placed before the first item that is at or past
                                // it in sort order, comparing paths in turn, each in its own
                                // direction. Equal keys therefore put the new item ahead of
                                // existing equals.
                                if (CompareBySort(item, addedItem) >= 0)
                                {
                                    index = i;
                                    break;
                                }
                            }
                        }

                        InternalList.Insert(index, addedItem);

                        OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, addedItem, index));
                        OnPropertyChanged("Count");
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }

                    break;
                // Moving an item in the source does not change its sort position, so while keys
                // are set the event is dropped.
                case NotifyCollectionChangedAction.Move:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        if (IsNullOrEmpty(_sortDescriptions))
                        {
                            InternalList.RemoveAt(e.OldStartingIndex);
                            InternalList.Insert(e.NewStartingIndex, e.NewItems[0] as T);
                            OnCollectionChanged(e);
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        var item = (T)e.OldItems[0];
                        // The view position differs from the source position, so the item is
                        // looked up in the view; if it is absent, nothing is removed or raised.
                        var index = InternalList.IndexOf(item);

                        if (index >= 0)
                        {
                            InternalList.RemoveAt(index);

                            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));
                            OnPropertyChanged("Count");
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
                case NotifyCollectionChangedAction.Replace:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        var replacedItem = (T)e.OldItems[0];
                        var replacementItem = (T)e.NewItems[0];

                        // The old item is removed first, so the search for the new position runs
                        // over the list without it.
                        int oldIndex = InternalList.IndexOf(replacedItem);

                        if (oldIndex >= 0)
                        {
                            InternalList.RemoveAt(oldIndex);
                        }

                        int newIndex = -1;

                        if (!IsNullOrEmpty(_sortDescriptions))
                        {
                            for (int i = 0; i < InternalList.Count; i++)
                            {
                                var item = InternalList[i];
                                if (CompareBySort(item, replacementItem) >= 0)
                                {
                                    newIndex = i;
                                    break;
                                }
                            }

                        }
                        else
                        {
                            // Unsorted order follows the source: the replacement goes before the
                            // first view item whose source index lies past its own.
                            var sourceIndex = e.NewStartingIndex;

                            for (int i = 0; i < InternalList.Count; i++)
                            {
                                var item = InternalList[i];
                                if (Source.IndexOf(item) > sourceIndex)
                                {
                                    newIndex = i;
                                    break;
                                }
                            }
                        }

                        // Finding no later item means the replacement belongs at the end.
                        if (newIndex < 0)
                        {
                            newIndex = InternalList.Count;
                        }

                        // If the item lands where the old one was, a single Replace is raised.
                        // Otherwise a Remove at the old position and an Add at the new one are
                        // raised, so listeners never see a Replace that also moves the item.
                        if (oldIndex >= 0 && newIndex >= 0 && oldIndex == newIndex)
                        {
                            InternalList.Insert(newIndex, replacementItem);
                            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, replacementItem, replacedItem, newIndex));
                        }
                        else
                        {
                            if (oldIndex >= 0)
                            {
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, replacedItem, oldIndex));
                            }

                            if (newIndex >= 0)
                            {
                                InternalList.Insert(newIndex, replacementItem);
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, replacementItem, newIndex));
                            }
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
                case NotifyCollectionChangedAction.Reset:
                    try
                    {
                        await _refreshSemaphore.WaitAsync();
                        // Re-sorts the new source contents with the keys already in force, which
                        // also raises SortChanged.
                        await RefreshAsync(_sortDescriptions, _sortSelectors);
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads each path's value from both items and compares key by key, stopping at the first
        /// difference; a descending key negates it. For example, descending by Age with ages 40 and
        /// 30 gives c = 1, returned as -1, so 40 sorts first. Comparer&lt;IComparable&gt;.Default
        /// treats null as less than any value.
        /// </summary>
        private int CompareBySort(T x, T y)
        {
            foreach (var sd in _sortDescriptions)
            {
                var c = Comparer<IComparable>.Default.Compare(x.GetPropertyValue<IComparable>(sd.SortPath), y.GetPropertyValue<IComparable>(sd.SortPath));
                if (c != 0)
                {
                    return sd.Direction == SortDirection.Ascending ? c : -c;
                }
            }
            return 0;
        }

        bool IsNullOrEmpty(object[] array)
        {
            return array == null || array.Length == 0;
        }

        private void OnSortChanged()
        {
            if (SortChanged != null)
            {
                SortChanged(this, new EventArgs());
            }
        }

        #endregion
    }
}
