namespace Obbemex.CollectionView
{
    /// <summary>
    /// Specifies the comparison applied by a filter.
    /// </summary>
    public enum FilterOperation
    {
        /// <summary>
        /// Zero, so a default value compares for equality.
        /// </summary>
        Equal = 0,
        NotEqual = 1,
        GreaterThan = 2,
        GreaterThanOrEqual = 3,
        LessThan = 4,
        LessThanOrEqual = 5,
        EqualText = 6,
        NotEqualText = 7,
        Contains = 8,
        StartsWith = 9,
        EndsWith = 10,
        IsOneOf = 11
    }
}
