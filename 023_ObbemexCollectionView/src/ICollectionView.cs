using System;
using System.Collections.Generic;
using System.Collections.Specialized;


namespace Obbemex.CollectionView
{
    /// <summary>
    /// Represents a basic collection view over items of type T that notifies changes of its contents.
    /// </summary>
    public interface ICollectionView<out T> : IReadOnlyList<T>, INotifyCollectionChanged where T : class
    {
        /// <summary>
        /// Returns the runtime type of the items this view exposes.
        /// </summary>
        Type GetItemType();
    }
}
