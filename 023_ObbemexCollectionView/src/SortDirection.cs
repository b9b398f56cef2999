namespace Obbemex.CollectionView
{
    /// <summary>
    /// Specifies the direction in which items are sorted.
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// Zero, so a default value sorts ascending.
        /// </summary>
        Ascending = 0,

        Descending = 1
    }
}
