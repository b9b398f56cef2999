namespace Obbemex.CollectionView
{
    /// <summary>
    /// Describes the field name of the property to sort on and the direction
    /// to sort on.
    /// </summary>
    public class SortDescription
    {
        /// <summary>
        /// Defaults to ascending order when no direction is given.
        /// </summary>
        public SortDescription(string sortPath) : this(sortPath, SortDirection.Ascending)
        {
        }

        public SortDescription(string sortPath, SortDirection direction)
        {
            SortPath = sortPath;
            Direction = direction;
        }

        /// <summary>
        /// Gets the field that this SortDescription uses when it sorts the items
        /// in a view.
        /// </summary>
        public string SortPath { get; private set; }

        /// <summary>
        /// Set only at construction, so a description never changes direction after it is made.
        /// </summary>
        public SortDirection Direction { get; private set; }
    }
}
