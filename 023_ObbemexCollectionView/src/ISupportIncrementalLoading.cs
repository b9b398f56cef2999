using System.Threading.Tasks;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// For views that load their items in pages instead of all at once.
    /// </summary>
    public interface ISupportIncrementalLoading
    {
        /// <summary>
        /// If has more items.
        /// </summary>
        /// <value><c>true</c> if has more items; otherwise, <c>false</c>.</value>
        bool HasMoreItems { get; }

        /// <summary>
        /// Loads the more items async.
        /// </summary>
        /// <returns>The more items async.</returns>
        /// <param name="count">Count.</param>
        Task LoadMoreItemsAsync(int? count = null);
    }
}
