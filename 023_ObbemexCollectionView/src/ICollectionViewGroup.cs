using System.Collections.Generic;
using System.Collections.Specialized;


namespace Obbemex.CollectionView
{
    /// <summary>
    /// Defines a collection of items that represents the contents of a group item. 
    /// </summary>
    /// <typeparam name="K">Type of the component element of the group descriptions</typeparam>
    /// <typeparam name="T">Type of the items in the collection</typeparam>
    public interface ICollectionViewGroup<out K, out T> : IReadOnlyList<T>, INotifyCollectionChanged where K : class where T : class
    {
        /// <summary>
        /// Gets the identification object for the group
        /// </summary>
        K Group { get; }
    }
}
