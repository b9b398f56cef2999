namespace Obbemex.CollectionView
{
    /// <summary>
    /// Specifies how filter expressions are combined.
    /// </summary>
    public enum FilterCombination
    {
        /// <summary>
        /// Zero, so a default value combines with And.
        /// </summary>
        And = 0,

        Or = 1
    }
}
