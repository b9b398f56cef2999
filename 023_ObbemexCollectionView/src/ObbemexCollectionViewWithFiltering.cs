/*
 * Keeps a filtered view over a source collection of class items: a FilterExpression tree is
 * compiled into a Func<T, bool>, and the view's InternalList holds the source items that pass it,
 * in source order. FilterAsync builds and compiles the predicate, then, under a one-slot
 * semaphore, RefreshAsync rebuilds InternalList and raises Reset, Count and FilterChanged
 * notifications. OnSourceCollectionChanged handles later source edits one at a time, under the
 * same semaphore, and turns each into the matching change at the right filtered index.
 * BuildExpressionBody walks the tree recursively, and BuildOperationExpression turns each leaf
 * into a text, comparison or membership test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using Obbemex.Core;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Globalization;


namespace Obbemex.CollectionView
{
	internal partial class ObbemexCollectionViewWithFiltering<T> : ObbemexCollectionViewWithSource<T, T>, ISupportFiltering where T : class
	{
        #region Fields

        /// <summary>
        /// The filter last applied by RefreshAsync; it is null until the first refresh and is
        /// exposed through FilterExpression.
        /// </summary>
        private FilterExpression _filterExpression;
        /// <summary>
        /// Compiled form of _filterExpression. While it is null, source edits are passed straight
        /// through, as no filter applies.
        /// </summary>
        private Func<T, bool> _filterPredicate;
        /// <summary>
        /// Used as an async lock with one slot, so a refresh and the handling of each source change
        /// never edit InternalList at the same time.
        /// </summary>
        private SemaphoreSlim _refreshSemaphore = new SemaphoreSlim(1, 1);

        #endregion


        /// <summary>
        /// Creates the view with no source given here, leaving the source to the base class.
        /// </summary>
        public ObbemexCollectionViewWithFiltering()
		{
		}

		/// <summary>
		/// Hands the source to the base class; no filter is applied until FilterAsync runs.
		/// </summary>
		public ObbemexCollectionViewWithFiltering(IEnumerable<T> source)
			: base(source)
		{
		}

        #region Properties

        /// <summary>
        /// Read-only; it changes only when RefreshAsync stores the expression it has just applied.
        /// </summary>
        public FilterExpression FilterExpression
        {
            get
            {
                return _filterExpression;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Wraps one property, operation and value in a single FilterUnaryExpression; the lambda is
        /// reduced to the path string that BuildOperationExpression later resolves.
        /// </summary>
        public async Task FilterAsync(Expression<Func<T, object>> filterPath, FilterOperation filterOperation, object value)
        {
            await FilterAsync(new FilterUnaryExpression(ExpressionEx.GetPropertyPath(filterPath), filterOperation, value));
        }

        /// <summary>
        /// The predicate is compiled before the lock is taken, so an expression that cannot be
        /// built fails without blocking other refreshes. Because a null expression becomes constant
        /// true, the predicate passed on is never null.
        /// </summary>
        public async Task FilterAsync(FilterExpression filterExpression)
        {
            Func<T, bool> filterPredicate = BuildExpression(filterExpression).Compile();

            // Waits for any running refresh or source-change handling to finish before the list is
            // replaced.
            await _refreshSemaphore.WaitAsync();
            try
            {
                await RefreshAsync(filterExpression, filterPredicate);
            }
            finally
            {
                _refreshSemaphore.Release();
            }
        }

        /// <summary>
        /// All nodes of the tree share the one parameter built here, which the finished lambda then
        /// binds.
        /// </summary>
        static Expression<Func<T, bool>> BuildExpression(FilterExpression filterExpression)
        {
            ParameterExpression param = Expression.Parameter(typeof(T), "i");
            Expression exp = BuildExpressionBody(param, filterExpression);
            Expression<Func<T, bool>> lambdaExpression = Expression.Lambda<Func<T, bool>>(exp, param);
            return lambdaExpression;
        }

        /// <summary>
        /// Replaces InternalList with the filtered items and then announces the change. Callers
        /// must hold _refreshSemaphore.
        /// </summary>
        async Task RefreshAsync(FilterExpression filterExpression, Func<T, bool> filterPredicate)
        {
            // Reset in the finally block, so IsUpdating does not stay set if filtering or a
            // handler throws.
            IsUpdating = true;
            try
            {
                // Refresh object
                if (filterPredicate != null)
                {
                    // The filter runs on the thread pool over a copy of Source taken first. Match
                    // turns predicate exceptions into non-matches, so one bad item drops out
                    // instead of failing the refresh.
                    List<T> sourceSnapshot = Source.ToList();
                    InternalList = await Task.Run(() => sourceSnapshot.Where(i => Match(filterPredicate, i)).ToList());
                }
                else
                {
                    // A null predicate means no filter, so the source is wrapped instead of
                    // copied. OnSourceCollectionChanged checks for this wrapper type to decide
                    // whether events pass straight through.
                    InternalList = new WrapList<T, T>(Source);
                }

                // Both fields are stored before the notifications, so handlers that read
                // FilterExpression see the new filter.
                _filterPredicate = filterPredicate;
                _filterExpression = filterExpression;

                // Notify containing control for full refresh
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                // Reset alone does not report a Count change, so Count is raised separately.
                OnPropertyChanged("Count");

                OnFilterChanged();
            }
            finally
            {
                IsUpdating = false;
            }
        }

        /// <summary>
        /// Each edit to the source arrives here. While InternalList is the unfiltered wrapper,
        /// events are forwarded unchanged. Otherwise, each action takes the semaphore and uses only
        /// the first item of OldItems or NewItems.
        /// </summary>
        protected override async void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (InternalList is WrapList<T, T>)
            {
                OnCollectionChanged(e);
                return;
            }

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Reset:
                    // A source reset re-runs the current filter over the whole source. If no
                    // predicate is set yet, the list becomes the unfiltered wrapper again.
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                    	await RefreshAsync(_filterExpression, _filterPredicate);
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
                        // An item the filter dropped is not in InternalList, so nothing is removed
                        // and no event is raised.
                        T removedItem = (T)e.OldItems[0];
                        if (_filterPredicate == null || InternalList.Contains(removedItem))
                        {
                            int index = InternalList.IndexOf(removedItem);
                            if (index >= 0)
                            {
                                InternalList.RemoveAt(index);
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removedItem, index));
                                OnPropertyChanged("Count");
                            }
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;

                case NotifyCollectionChangedAction.Add:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        // A new item that fails the filter is left out of the view, and no event
                        // is raised.
                        T addedItem = (T)e.NewItems[0];
                        if (_filterPredicate == null || Match(_filterPredicate, addedItem))
                        {
                            int index = e.NewStartingIndex;

                            if (_filterPredicate != null)
                            {
                                // The view index is the count of matching items before the insert
                                // point. Example: the source becomes [a,b,c,x,d] with x at 3, and
                                // a and c match, so Take(3) gives a,b,c, which leaves 2 matches,
                                // and x goes in at index 2.
                                index = Source.Take(e.NewStartingIndex).Where(i => Match(_filterPredicate, i)).Count();
                            }

                            InternalList.Insert(index, addedItem);
                            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, addedItem, index));
                            OnPropertyChanged("Count");
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
					break;

                case NotifyCollectionChangedAction.Move:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        // Moves are applied only when no predicate is set, using the source
                        // indexes as given. With a predicate, the view is not changed by a move.
                        if (_filterPredicate == null)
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

                case NotifyCollectionChangedAction.Replace:
                    await _refreshSemaphore.WaitAsync();
                    try
                    {
                        // The old item is taken out first, then the new item is placed before the
                        // first view item whose source index is past the edit point. Example:
                        // source [a,b,c], view [a,c], b is replaced by a matching b'. The loop
                        // finds c (source index 2 > 1) at view index 1, so b' goes in at 1.
                        T originalItem = (T)e.OldItems[0];
                        T changedItem = (T)e.NewItems[0];

                        int oldIndexInInternalList = InternalList.IndexOf(originalItem); // previous internal sorted list, before changed item
                        if (oldIndexInInternalList >= 0)
                        {
                            InternalList.RemoveAt(oldIndexInInternalList);
                        }

                        int newIndexInSourceList = -1; // new index in source internal list

                        // A replacement that fails the filter leaves the new index at -1, so only
                        // a Remove is raised, and only if the old item was in the view.
                        if (_filterPredicate == null || Match(_filterPredicate, changedItem))
                        {
                            int newIndexInInternalList = e.NewStartingIndex;
                            for (int i = 0; i < InternalList.Count; i++)
                            {
                                if (Source.IndexOf(InternalList[i]) > newIndexInInternalList)
                                {
                                    newIndexInSourceList = i;
                                    break;
                                }
                            }

                            if (newIndexInSourceList < 0) // means that new index in source list, becomes as last item
                            {
                                newIndexInSourceList = InternalList.Count;
                            }
                        }
                        // When the item returns to the same view slot, a single Replace event is
                        // raised; otherwise it becomes a separate Remove and Add.
                        if (oldIndexInInternalList >= 0 && newIndexInSourceList >= 0 && oldIndexInInternalList == newIndexInSourceList)
                        {
                            InternalList.Insert(newIndexInSourceList, changedItem);
                            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, changedItem, originalItem, newIndexInSourceList));
                        }
                        else
                        {
                            if (oldIndexInInternalList >= 0)
                            {
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, originalItem, oldIndexInInternalList));
                            }

                            if (newIndexInSourceList >= 0)
                            {
                                InternalList.Insert(newIndexInSourceList, changedItem);
                                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, changedItem, newIndexInSourceList));
                            }
                        }
                    }
                    finally
                    {
                        _refreshSemaphore.Release();
                    }
                    break;
            }
        }

        /// <summary>
        /// Any exception thrown by the predicate, such as a null reference partway along a property
        /// path, counts as a non-match.
        /// </summary>
        Boolean Match(Func<T, Boolean> expression, T item)
        {
            try
            {
                return expression(item);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Binary nodes recurse on both sides. Expression.Or and Expression.And on bool operands
        /// evaluate both sides. A null or unrecognised node becomes constant true, so it lets every
        /// item through.
        /// </summary>
        static Expression BuildExpressionBody(ParameterExpression param, FilterExpression filterExpression)
        {
            if (filterExpression is FilterBinaryExpression)
            {
                FilterBinaryExpression filterBinaryExpression = filterExpression as FilterBinaryExpression;

                if (filterBinaryExpression.FilterCombination == FilterCombination.Or)
                {
                    return Expression.Or(BuildExpressionBody(param, filterBinaryExpression.LeftExpression), BuildExpressionBody(param, filterBinaryExpression.RightExpression));
                }
                else
                {
                    return Expression.And(BuildExpressionBody(param, filterBinaryExpression.LeftExpression), BuildExpressionBody(param, filterBinaryExpression.RightExpression));
                }
            }
            else if (filterExpression is FilterUnaryExpression)
            {
                FilterUnaryExpression filterUnaryExpression = filterExpression as FilterUnaryExpression;

                Expression exp = null;
                try
                {
                    exp = BuildOperationExpression(param, filterUnaryExpression.FilterPath, filterUnaryExpression.FilterOperation, filterUnaryExpression.Value, false);
                }
                catch (InvalidOperationException)
                {
                    // A comparison that the expression API rejects for the two types, with
                    // InvalidOperationException, is retried with the property converted to the
                    // value's type.
                    exp = BuildOperationExpression(param, filterUnaryExpression.FilterPath, filterUnaryExpression.FilterOperation, filterUnaryExpression.Value, true);
                }

                return exp;
            }

            return Expression.Constant(true, typeof(bool));
        }
        
        /// <summary>
        /// Builds one leaf test on the property reached by propertyPath. An operation not handled
        /// in the switch keeps the constant-false result set below.
        /// </summary>
        static Expression BuildOperationExpression(ParameterExpression param, string propertyPath, FilterOperation filterOperation, object value, bool forceConvertion)
        {
            Expression exp = Expression.Constant(false, typeof(bool));

            Expression propertyAccess = ExpressionEx.GetPropertyPathExpression(param, propertyPath);

            // With a null value, the constant takes the property's type when that type can hold
            // null. Otherwise it is object: a null value against an int? property gives int?,
            // against an int property it gives object.
            Type valueType = value == null ? (propertyAccess.Type.IsNullableType() || propertyAccess.Type.GetTypeInfo().IsClass ? propertyAccess.Type : typeof(object)) : value.GetType();

			Expression valueConstant = Expression.Constant(value, valueType);
            if (forceConvertion)
            {
				MethodInfo convertMethod = typeof(Convert).GetMethod("ChangeType", new Type[] { typeof(object), typeof(Type), typeof(IFormatProvider) });
                // Wraps the property in Convert.ChangeType to the value's type, with no format
                // provider, then casts the result, so the comparison below sees matching operand
                // types.
                propertyAccess = Expression.Call(convertMethod, propertyAccess, Expression.Constant(valueConstant.Type, typeof(Type)), Expression.Constant(null, typeof(IFormatProvider)));
                propertyAccess = Expression.Convert(propertyAccess, valueConstant.Type);
            }

            MethodInfo isNullOrEmptyMethod = typeof(String).GetMethod("IsNullOrEmpty", new Type[] { typeof(String) });

            switch (filterOperation)
            {
                case FilterOperation.EqualText:
                case FilterOperation.NotEqualText:
                case FilterOperation.Contains:
                case FilterOperation.StartsWith:
                case FilterOperation.EndsWith:

                    // Text operations work on strings. Non-string properties use ToString();
                    // reference types that are null first become an empty string, so the ToUpper
                    // call below is not made on null.
                    if (!propertyAccess.Type.Equals(typeof(string)))
                    {
                        Expression toStringCallExpression = Expression.Call(propertyAccess, typeof(object).GetMethod("ToString", new Type[0]), null);
                        if (propertyAccess.Type.GetTypeInfo().IsValueType)
                        {
                            propertyAccess = toStringCallExpression;
                        }
                        else
                        {
                            propertyAccess = Expression.Condition(Expression.Equal(Expression.Convert(propertyAccess, typeof(object)), Expression.Constant(null)), Expression.Constant(String.Empty), toStringCallExpression);
                        }
                    }
                    else
                    {
                        // A null string property becomes empty, so ToUpper below has a string to
                        // work on.
                        propertyAccess = Expression.Condition(Expression.Call(isNullOrEmptyMethod, propertyAccess), Expression.Constant(String.Empty), propertyAccess);
                    }

                    // A null value is matched as an empty string, and non-string values through
                    // their ToString().
                    String line = (value == null ? "" : value as String ?? value.ToString());

                    // Both sides are upper-cased, which makes every text test case-insensitive.
                    // For example, value "ab" against "xAbc" becomes "XABC".Contains("AB"), which
                    // is true.
                    valueConstant = Expression.Constant(line.ToUpper());
                    propertyAccess = Expression.Call(propertyAccess, typeof(String).GetMethod("ToUpper", new Type[] { }), null);

                    if (filterOperation == FilterOperation.Contains || filterOperation == FilterOperation.StartsWith || filterOperation == FilterOperation.EndsWith)
                    {
                        // The enum name is used as the method name, so Contains, StartsWith and
                        // EndsWith map directly to the string methods with one string parameter.
                        MethodInfo method = typeof(String).GetMethod(filterOperation.ToString(), new Type[] { typeof(String) });
                        exp = Expression.Call(propertyAccess, method, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.EqualText)
                    {
                        MethodInfo method = typeof(String).GetMethod("Equals", new Type[] { typeof(String) });
                        exp = Expression.Call(propertyAccess, method, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.NotEqualText)
                    {
                        MethodInfo method = typeof(String).GetMethod("Equals", new Type[] { typeof(String) });
                        exp = Expression.Not(Expression.Call(propertyAccess, method, valueConstant));
                    }
                    break;

                case FilterOperation.Equal:
                case FilterOperation.NotEqual:
                case FilterOperation.GreaterThan:
                case FilterOperation.GreaterThanOrEqual:
                case FilterOperation.LessThan:
                case FilterOperation.LessThanOrEqual:

                    // The value is brought to the property's type. If the underlying non-nullable
                    // types differ, it is converted with the invariant culture. Example: "5"
                    // against an int? property becomes 5, then Expression.Convert makes the
                    // constant int?.
                    if (valueType != propertyAccess.Type)
                    {
                        if (valueType.GetNonNullableType() != propertyAccess.Type.GetNonNullableType())
                        {
                            value = Convert.ChangeType(value, propertyAccess.Type.GetNonNullableType(), CultureInfo.InvariantCulture);
                        }

                        valueConstant = Expression.Convert(Expression.Constant(value), propertyAccess.Type);
                    }

                    if (filterOperation == FilterOperation.Equal)
                    {
                        exp = Expression.Equal(propertyAccess, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.NotEqual)
                    {
                        exp = Expression.NotEqual(propertyAccess, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.GreaterThan)
                    {
                        exp = Expression.GreaterThan(propertyAccess, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.GreaterThanOrEqual)
                    {
                        exp = Expression.GreaterThanOrEqual(propertyAccess, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.LessThan)
                    {
                        exp = Expression.LessThan(propertyAccess, valueConstant);
                    }
                    else if (filterOperation == FilterOperation.LessThanOrEqual)
                    {
                        exp = Expression.LessThanOrEqual(propertyAccess, valueConstant);
                    }
                    break;

                // Each non-null candidate is converted to the property's underlying type. One that
                // cannot be converted is kept as it was, not dropped.
                case FilterOperation.IsOneOf:

                    IEnumerable<object> values = ((IEnumerable)value).Cast<object>(); // in this case, values could be IEnumerable<string>, IEnumerable<int> or IEnumerable<whatever>
                    object[] typedValues = values.Select(i => // make sure that every object from values, really has same type, as targetexpression
                        {
                            if (i != null)
                            {
                                Type type = i.GetType();
                                try
                                {
                                    if (type.GetNonNullableType() != propertyAccess.Type.GetNonNullableType())
                                    {
                                        i = Convert.ChangeType(i, propertyAccess.Type.GetNonNullableType(), CultureInfo.InvariantCulture);
                                    }
                                }
                                catch
                                {

                                }
                            }
                            return i;

                        }).ToArray();

                    MethodInfo isOneOfMethod = typeof(ObbemexCollectionViewEx).GetMethod("IsOneOf", new Type[] { typeof(object[]), typeof(object) });
                    // The property is boxed to object to match the object parameter of IsOneOf.
                    if (propertyAccess.Type != typeof(object))
                    {
                        propertyAccess = Expression.Convert(propertyAccess, typeof(object));
                    }
                    exp = Expression.Call(isOneOfMethod, Expression.Constant(typedValues), propertyAccess);
                    break;
            }

            return exp;
        }
        #endregion

        #region Events

        /// <summary>
        /// Raised after every completed RefreshAsync, following the Reset and Count notifications.
        /// </summary>
        public event EventHandler FilterChanged;

        void OnFilterChanged()
        {
			// The handler is copied to a local first, so an unsubscribe between the null check and
			// the call cannot leave a null delegate to invoke.
			EventHandler eh = FilterChanged;
			if (eh != null)
				eh(this, new EventArgs());
        }

        #endregion
	}
}
