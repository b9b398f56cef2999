/*
 * Keeps a view over a source collection either flat or as a tree of nested groups, one level per
 * group description, and keeps that tree in step with the source's change notifications.
 * GroupAsync compiles one key selector per description. Then, holding a one-slot semaphore,
 * RefreshAsync rebuilds InternalList on a background task from a snapshot of the source and raises
 * Reset, Count and GroupChanged. Later Add, Remove, Replace and Reset notifications from the
 * source take the same semaphore and patch the tree in place, so a regroup and an incremental
 * update never run at the same time. With no descriptions the view wraps the source directly and
 * passes its events on unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using Obbemex.Core;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// T must be a reference type because incoming items are cast with as T, which yields null for
    /// an object of any other type.
    /// </summary>
    internal class ObbemexCollectionViewWithGrouping<T> : ObbemexCollectionViewWithSource<T, object>, ISupportGrouping where T : class
    {
        /// <summary>
        /// Current group descriptions, outermost level first; an empty array means ungrouped.
        /// RefreshAsync replaces the whole array and never edits it in place.
        /// </summary>
        GroupDescription[] _groupDescriptions = new GroupDescription[0];
        /// <summary>
        /// One compiled key selector per entry of _groupDescriptions, in the same order, so
        /// selector k picks the key for tree level k. RefreshAsync sets both arrays together so
        /// they stay paired.
        /// </summary>
        Func<T, IComparable>[] _groupSelectors = new Func<T, IComparable>[0];
        /// <summary>
        /// Single-slot lock that GroupAsync and each source change handler hold around any work on
        /// InternalList and the two arrays. It is not reentrant, so RefreshAsync must never wait on
        /// it itself.
        /// </summary>
        SemaphoreSlim _refreshSemaphore = new SemaphoreSlim(1, 1);

        public ObbemexCollectionViewWithGrouping(IEnumerable<T> source) : base(source)
        {
        }

        
        /// <summary>
        /// Returns the stored array read-only, so callers see the descriptions that the last
        /// completed refresh applied, not ones still waiting on the semaphore.
        /// </summary>
        public IReadOnlyList<GroupDescription> GroupDescriptions
        {
            get { return _groupDescriptions; }
        }


        /// <summary>
        /// Each field name becomes one level, in argument order, so GroupAsync("Country", "City")
        /// nests cities inside countries.
        /// </summary>
        public async Task GroupAsync(params string[] fields)
        {
            await GroupAsync(fields.Select(f => new GroupDescription(f)).ToArray());
        }


        /// <summary>
        /// Groups by the property path read from the selector expression.
        /// </summary>
        public async Task GroupAsync(Expression<Func<T, object>> groupPath)
        {
            await GroupAsync(ExpressionEx.GetPropertyPath(groupPath));
        }


        public async Task GroupAsync(GroupDescription[] groupDescriptions)
        {
            // A null array is treated as empty, which switches the view back to ungrouped.
            groupDescriptions =
                groupDescriptions ??
                new GroupDescription[0];

            // Selectors are compiled before the lock is taken, so compilation does not hold up
            // other updates. If building fails, the exception leaves before the semaphore is
            // acquired, so nothing needs releasing.
            var groupSelectors =
                BuildGroupSelectors(
                    groupDescriptions);

            await _refreshSemaphore.WaitAsync();

            try
            {
                await RefreshAsync(
                    groupDescriptions,
                    groupSelectors);
            }
            finally
            {
                // Released in finally so a failed refresh does not leave the view locked for every
                // later update.
                _refreshSemaphore.Release();
            }
        }


        /// <summary>
        /// Callers must already hold _refreshSemaphore. The method replaces InternalList with
        /// either a wrapper handed Source, when there are no descriptions, or a freshly built group
        /// tree. It then stores the descriptions and selectors and raises Reset, Count and
        /// GroupChanged in that order.
        /// </summary>
        async Task RefreshAsync(
            GroupDescription[] groupDescriptions,
            Func<T, IComparable>[] groupSelectors)
        {
            // The copy is taken on the calling thread, so the background grouping enumerates a
            // fixed list and not Source while Source may be changing. No copy is needed when
            // ungrouped, because the wrapper is given Source directly.
            var snapshot =
                IsNullOrEmpty(groupDescriptions) ? null : Source.ToList();

            // Grouping runs on the thread pool, and ToList makes the top level concrete there.
            // Example: selectors [Country, City] over A(US,NY), B(FR,Paris), C(US,LA) give [US:
            // [NY: [A], LA: [C]], FR: [Paris: [B]]], with keys in first-seen order.
            var list =
                IsNullOrEmpty(groupDescriptions) ?
                (IList<object>)new WrapList<T, object>(Source) :
                await Task.Run(() => Group(snapshot, groupSelectors).ToList());

            // The new list is assigned only after grouping finishes, so until then the view keeps
            // showing the old layout.
            InternalList =
                list;

            _groupDescriptions =
                groupDescriptions;

            _groupSelectors =
                groupSelectors;

            // A single Reset is raised instead of per-item events because the whole list was
            // replaced.
            OnCollectionChanged(
                new NotifyCollectionChangedEventArgs(
                    NotifyCollectionChangedAction.Reset));

            OnPropertyChanged("Count");

            // GroupChanged fires only here, so incremental Add, Remove and Replace updates never
            // raise it.
            OnGroupChanged(
               new EventArgs());
        }


        /// <summary>
        /// Compiles one Func&lt;T, IComparable&gt; per description. For each one, the description's
        /// path becomes an expression on a parameter of type T. That expression is wrapped in a
        /// lambda and invoked, and the result is converted to IComparable, so keys of every
        /// property type share one delegate type. The conversion boxes value-type keys.
        /// </summary>
        static Func<T, IComparable>[] BuildGroupSelectors(
            IReadOnlyList<GroupDescription> groupDescriptions)
        {
            var groupSelectors =
                new List<Func<T, IComparable>>();

            foreach (var groupDescription in groupDescriptions)
            {
                var parameter =
                    Expression.Parameter(typeof(T), "i");

                var getPath =
                    parameter.GetPropertyPathExpression(
                        groupDescription.GroupPath);

                var getLambda =
                    Expression.Lambda(getPath, parameter);

                var execute =
                    Expression.Invoke(getLambda, parameter);

                var convert =
                    Expression.Convert(execute, typeof(IComparable));

                var convertLambda =
                    Expression.Lambda(convert, parameter);

                var convertDelegate =
                    (Func<T, IComparable>)convertLambda.Compile();

                groupSelectors.Add(convertDelegate);
            }

            return groupSelectors.ToArray();
        }


        /// <summary>
        /// Recursively partitions source by the first selector and each group's members by the
        /// rest. Normally each group becomes a GroupItem that carries its key and the nested
        /// result. With isPlain set, each group object is emitted followed by its contents in one
        /// flat sequence.
        /// </summary>
        static IEnumerable<object> Group<I>(
            IEnumerable<I> source,
            IEnumerable<Func<I, IComparable>> groupSelectors,
            bool isPlain = false) where I : class
        {
            // Recursion ends here, and the members come back as they are to form the leaves. For
            // an empty selector list at the top level, the source itself is returned ungrouped.
            if (groupSelectors.Count() == 0)
            {
                return source;
            }

            var groupSelector =
                groupSelectors.First();

            var rest =
                groupSelectors.Skip(1).ToList();

            // GroupBy keeps keys in order of first appearance and members in source order. ToList
            // runs the grouping once, so the projections below do not regroup on each enumeration.
            var groups =
                source.GroupBy(groupSelector).ToList();

            return isPlain ?
                groups.SelectMany(group => new[] { group as object }.Concat(Group(group, rest))) :
                groups.Select(g => new GroupItem<object, object>(g.Key, Group(g, rest, isPlain)));
        }

        /// <summary>
        /// Mirrors one source change into the view. Because it is async void, it returns to the
        /// source's raiser at the first wait that does not complete at once, so that caller is not
        /// held until the change is applied and cannot catch an exception thrown here.
        /// </summary>
        protected override async void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The check for a wrapped, ungrouped list comes before the lock is taken. Its event is
            // passed on unchanged, with the original indices.
            if (InternalList is WrapList<T, object>)
            {
                OnCollectionChanged(e);

                return;
            }

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:

                    await _refreshSemaphore.WaitAsync();

                    try
                    {
                        // Each new item walks down the tree one selector at a time, creating any
                        // missing group and appending it to the end of its parent level.
                        for (int i = 0; i < e.NewItems.Count; i++)
                        {
                            var newItem = e.NewItems[i] as T;

                            var itemsList =
                                InternalList;

                            if (!IsNullOrEmpty(_groupSelectors))
                            {
                                foreach (var selector in _groupSelectors)
                                {
                                    var groupKey = selector(newItem);

                                    // Groups at each level are matched by key with object.Equals,
                                    // so boxed keys 5 and 5 match, while keys of different types
                                    // such as 5 and 5L do not.
                                    var group =
                                        itemsList.OfType<GroupItem<object, object>>().FirstOrDefault(
                                             i2 => Equals(i2.Group, groupKey));

                                    if (group == null)
                                    {
                                        group = new GroupItem<object, object>(groupKey);

                                        itemsList.Add(group);

                                        // Only a new top-level group gets a view event and a Count
                                        // change; a group added inside another group changes no
                                        // index of the top list.
                                        if (itemsList == InternalList)
                                        {

                                            OnCollectionChanged(
                                                new NotifyCollectionChangedEventArgs(
                                                    NotifyCollectionChangedAction.Add,
                                                    new object[] { group },
                                                    itemsList.Count - 1));

                                            OnPropertyChanged("Count");
                                        }
                                    }

                                    itemsList = group;
                                }
                            }

                            // The walk ends at the top list only when there are no selectors, and
                            // then the item goes in at the source's starting index. Otherwise it
                            // is appended to its innermost group, so its place there follows
                            // arrival order, not source order.
                            if (itemsList == InternalList)
                            {
                                itemsList.Insert(e.NewStartingIndex, newItem);

                                OnCollectionChanged(
                                    new NotifyCollectionChangedEventArgs(
                                        NotifyCollectionChangedAction.Add,
                                        newItem,
                                        itemsList.Count - 1));

                                OnPropertyChanged("Count");
                            }
                            else
                            {
                                itemsList.Add(newItem);
                            }
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;

                case NotifyCollectionChangedAction.Move:
                    // Only a flat list tracks position: the item is taken out at the old index,
                    // put in at the new one, and the event is passed on. With groups, nothing
                    // changes and no event is raised.
                    await _refreshSemaphore.WaitAsync();

                    try
                    {
                        if (IsNullOrEmpty(_groupDescriptions))
                        {
                            InternalList.RemoveAt(e.OldStartingIndex);

                            InternalList.Insert(e.NewStartingIndex, e.NewItems[0]);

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
                        for (int i = 0; i < e.OldItems.Count; i++)
                        {
                            var itemToRemove = e.OldItems[i] as T;

                            // With holding set, the lookup finds the groups that actually contain
                            // the item, even if its key has changed since the item was placed.
                            var groups = GetGroups(
                                itemToRemove, true).ToArray();

                            object itemToRemoveOrGroup = itemToRemove;

                            // Works from the innermost group outward and leaves the parents alone
                            // once a group still has members. Example: for chain [US, NY], where
                            // NY holds only A and US also holds LA, A leaves NY, NY is now empty
                            // and leaves US, and US still has LA, so the walk stops and the top
                            // list is untouched.
                            foreach (var group in groups.Reverse())
                            {
                                group.Remove(itemToRemoveOrGroup);

                                if (group.Count > 0)
                                {
                                    itemToRemoveOrGroup = null;

                                    break;
                                }
                                else
                                {
                                    itemToRemoveOrGroup = group;
                                }
                            }

                            // Non-null here means every group on the chain became empty. The
                            // outermost group, or the item itself when the chain is empty, then
                            // leaves the top list with a Remove event at its former index. An
                            // index of -1 means it is not there, and nothing is raised.
                            if (itemToRemoveOrGroup != null)
                            {
                                var index = InternalList.IndexOf(itemToRemoveOrGroup);

                                if (index >= 0)
                                {
                                    InternalList.RemoveAt(index);

                                    OnCollectionChanged(
                                        new NotifyCollectionChangedEventArgs(
                                            NotifyCollectionChangedAction.Remove,
                                            itemToRemoveOrGroup,
                                            index));

                                    OnPropertyChanged("Count");
                                }
                            }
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
                        for (int i = 0; i < e.OldItems.Count; i++)
                        {
                            var itemToRemove =
                                e.OldItems[i] as T;

                            var itemToAdd =
                                e.NewItems[i] as T;

                            // The old chain is found by containment and the new one by the new
                            // item's keys, so a changed key shows up as a different chain.
                            var originalGroups =
                                GetGroups(itemToRemove, true).ToArray();

                            var newGroups =
                                GetGroups(itemToAdd).ToArray();

                            // The chains are compared element by element with default equality.
                            // Equal chains mean the new item belongs where the old one sits, so it
                            // takes the old item's slot.
                            if (originalGroups.SequenceEqual(newGroups))
                            {
                                // An empty chain happens only with no selectors, or when no group
                                // holds the old item. There the item is swapped directly in the
                                // top-level list.
                                if (newGroups.Count() > 0)
                                {
                                    var lastGroup =
                                        newGroups.Last();

                                    var indexOfItemToAdd =
                                         lastGroup.IndexOf(itemToRemove);

                                    // A swap inside a group raises no view event because the top
                                    // list does not change.
                                    lastGroup[indexOfItemToAdd] =
                                        itemToAdd;
                                }
                                else
                                {
                                    var indexOfItem =
                                        InternalList.IndexOf(itemToRemove);

                                    InternalList[indexOfItem] =
                                        itemToAdd;

                                    OnCollectionChanged(
                                        new NotifyCollectionChangedEventArgs(
                                            NotifyCollectionChangedAction.Replace,
                                            itemToAdd,
                                            itemToRemove,
                                            indexOfItem));
                                }
                            }
                            else
                            {
                                // Otherwise the old item is removed exactly as in Remove, pruning
                                // emptied groups, and the new one is then placed exactly as in
                                // Add. Because removal comes first, a group emptied by the old
                                // item is dropped and, if the new key needs it, created again at
                                // the end of its level.
                                object itemToRemoveOrGroup =
                                    itemToRemove;

                                foreach (var group in originalGroups.Reverse())
                                {
                                    group.Remove(itemToRemoveOrGroup);

                                    if (group.Count > 0)
                                    {
                                        itemToRemoveOrGroup = null;

                                        break;
                                    }
                                    else
                                    {
                                        itemToRemoveOrGroup = group;
                                    }
                                }

                                if (itemToRemoveOrGroup != null)
                                {
                                    var index = InternalList.IndexOf(itemToRemoveOrGroup);

                                    if (index >= 0)
                                    {
                                        InternalList.RemoveAt(index);

                                        OnCollectionChanged(
                                            new NotifyCollectionChangedEventArgs(
                                                NotifyCollectionChangedAction.Remove,
                                                itemToRemoveOrGroup,
                                                index));

                                        OnPropertyChanged("Count");
                                    }
                                }

                                var itemsList =
                                    InternalList;

                                if (!IsNullOrEmpty(_groupSelectors))
                                {
                                    foreach (var selector in _groupSelectors)
                                    {
                                        var groupKey = selector(itemToAdd);

                                        var group =
                                            itemsList.OfType<GroupItem<object, object>>().FirstOrDefault(
                                                 i2 => Equals(i2.Group, groupKey));

                                        if (group == null)
                                        {
                                            group = new GroupItem<object, object>(groupKey);

                                            itemsList.Add(group);

                                            if (itemsList == InternalList)
                                            {

                                                OnCollectionChanged(
                                                    new NotifyCollectionChangedEventArgs(
                                                        NotifyCollectionChangedAction.Add,
                                                        new object[] { group },
                                                        itemsList.Count - 1));

                                                OnPropertyChanged("Count");
                                            }
                                        }

                                        itemsList = group;
                                    }
                                }

                                if (itemsList == InternalList)
                                {
                                    itemsList.Insert(e.NewStartingIndex, itemToAdd);

                                    OnCollectionChanged(
                                        new NotifyCollectionChangedEventArgs(
                                            NotifyCollectionChangedAction.Add,
                                            itemToAdd,
                                            itemsList.Count - 1));

                                    OnPropertyChanged("Count");
                                }
                                else
                                {
                                    itemsList.Add(itemToAdd);
                                }
                            }
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // A reset of the source regroups everything with the current descriptions and
                    // selectors, taking a fresh snapshot.
                    await _refreshSemaphore.WaitAsync();

                    try
                    {
                        await RefreshAsync(
                            _groupDescriptions,
                            _groupSelectors);
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
            }
        }

        /// <summary>
        /// Yields the existing group chain for the item, outermost first, matching each level by
        /// key equality, or with holding set by the group that holds the item, so a record whose
        /// key changed since it was grouped is still found. It stops at the first level with no
        /// matching group, so the chain can be shorter than the selector list. It is lazy and reads
        /// InternalList while iterating, so callers copy it with ToArray before mutating any group.
        /// </summary>
        IEnumerable<GroupItem<object, object>> GetGroups(T item, bool holding = false)
        {
            var itemsList =
                InternalList;

            if (!IsNullOrEmpty(_groupSelectors))
            {
                foreach (var selector in _groupSelectors)
                {
                    var groupKey = selector(item);

                    var group =
                        itemsList.OfType<GroupItem<object, object>>().FirstOrDefault(
                             i => holding ? Holds(i, item) : Equals(i.Group, groupKey));

                    if (group == null)
                    {
                        break;
                    }

                    yield return group;

                    itemsList = group;
                }
            }
        }

        /// <summary>
        /// True when the group lists the item directly or when any nested GroupItem, at any depth,
        /// does. Membership uses each group's own Contains.
        /// </summary>
        static bool Holds(GroupItem<object, object> group, T item)
        {
            return group.Contains(item) || group.OfType<GroupItem<object, object>>().Any(g => Holds(g, item));
        }

        /// <summary>
        /// Takes object[] so both the description and selector arrays can be passed through array
        /// covariance. Null and length zero both mean no grouping.
        /// </summary>
        bool IsNullOrEmpty(object[] array)
        {
            return array == null || array.Length == 0;
        }

        /// <summary>
        /// Raised after each full refresh, once Reset and Count have been signalled.
        /// </summary>
        public event EventHandler GroupChanged;

        void OnGroupChanged(EventArgs e)
        {
            GroupChanged?.Invoke(this, e);
        }
    }
}
