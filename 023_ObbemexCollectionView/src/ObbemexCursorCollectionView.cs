/*
 * Presents a cursor-paged data source as a growing collection. Subclasses implement GetPageAsync,
 * which takes the current token and returns the next token plus one page of items.
 * LoadMoreItemsAsync appends the next page and raises an Add notification. RefreshAsync resets the
 * token and the flag, clears the list, reloads the first page and raises Reset. Both calls wait on
 * one semaphore, so a load never runs alongside another load or a refresh while the token, flag
 * and list change.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Obbemex.CollectionView
{
	/// <summary>
	/// Used for paginating datasource.
	/// </summary>
	public abstract class ObbemexCursorCollectionView<T,K> : ObbemexCollectionViewBase<T>, ISupportIncrementalLoading where T : class
	{
	    #region Instance Fields
	    /// <summary>
	    /// Starts true so the first load is tried before any page has been seen.
	    /// </summary>
	    private bool _hasMoreItems = true;
        /// <summary>
        /// default(K) asks for the first page, and RefreshAsync resets the token to it.
        /// </summary>
        private K _nextPageToken = default(K);
        /// <summary>
        /// An initial count of 1 lets only one load or refresh run at a time.
        /// </summary>
        private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1);
		#endregion
		
		/// <summary>
		/// Loads the next set of elements in the data source
		/// </summary>
		/// <param name="pageToken">The cursor token.</param>
		/// <returns>An IReadOnlyList containing the next cursor token and set of elements</returns>
		protected abstract Task<Tuple<K, IReadOnlyList<T>>> GetPageAsync(K pageToken, int? count = null);

        #region ObbemexCursorCollectionView Members

        internal List<T> InternalList
	    {
	        // The base list must be a List<T>; the cast gives access to AddRange.
	        get { return (List<T>) base.InternalList; }
	    }

        public virtual bool HasMoreItems
	    {
	        get { return _hasMoreItems; }
	    }

	    public async Task LoadMoreItemsAsync(int? count = null)
		{
            await _semaphore.WaitAsync();

	        try
	        {
	            Tuple<K, IReadOnlyList<T>> page = await FetchPageAsync(count);
	            // Count is read before appending, so the Add event carries the index where the new
	            // items start: 20 existing items plus 10 new gives index 20.
	            int oldCount = Count;
	            var items = page.Item2.ToList();
	            InternalList.AddRange(items);
	            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, items, oldCount));
	        }
	        finally
	        {
	            _semaphore.Release();
	        }
		}

		private async Task<Tuple<K, IReadOnlyList<T>>> FetchPageAsync(int? count = null)
		{
			Tuple<K, IReadOnlyList<T>> result = await GetPageAsync(_nextPageToken, count);
			_nextPageToken = result.Item1;
			// Only an empty page ends loading; a short non-empty page still leaves HasMoreItems
			// true.
			_hasMoreItems = result.Item2.Count > 0;
			return result;
		}

	    public async Task RefreshAsync()
	    {
            await _semaphore.WaitAsync();

	        try
	        {
	            // reset cursor
	            _nextPageToken = default(K);

	            // reset flag
	            _hasMoreItems = true;

	            InternalList.Clear();

                // initialize first page
	            Tuple<K, IReadOnlyList<T>> page = await FetchPageAsync();
	            InternalList.AddRange(page.Item2);

	            // Reset rather than Add, because the old items were removed as well.
	            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	        }
	        finally
	        {
	            _semaphore.Release();
	        }
		}
		#endregion
	}

    /// <summary>
    /// Used for paginating datasource.
    /// </summary>
    public abstract class ObbemexCursorCollectionView<T> : ObbemexCursorCollectionView<T, string> where T : class
    {
    }
}
