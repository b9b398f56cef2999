namespace Obbemex.CollectionView
{
    /// <summary>
    /// Describes how the items in a collection are grouped in a view.
    /// </summary>
    public class GroupDescription
    {
        /// <summary>
        /// Public construction always groups ascending; only code inside this assembly can choose
        /// another direction.
        /// </summary>
        public GroupDescription(string groupPath) : this(groupPath, GroupDirection.Ascending)
        {
        }

        internal GroupDescription(string groupPath, GroupDirection direction)
        {
            GroupPath = groupPath;
            Direction = direction;
        }

        /// <summary>
        /// Gets the field that the collection view groups by.
        /// </summary>
        public string GroupPath { get; private set; }

        /// <summary>
        /// Internal, so callers outside the assembly cannot read the grouping direction.
        /// </summary>
        internal GroupDirection Direction { get; private set; }
    }
}
