namespace Obbemex.CollectionView
{
    /// <summary>
    /// Specifies the direction in which groups are ordered.
    /// </summary>
    internal enum GroupDirection
    {
        /// <summary>
        /// Groups are ordered ascending unless set otherwise.
        /// </summary>
        Ascending,

        Descending
    }
}
