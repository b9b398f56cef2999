using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace Obbemex.CollectionView
{
    /// <summary>
    /// Defines an interface for a view that can filter the items
    /// </summary>
    public interface ISupportFiltering
    {
        /// <summary>
        /// Gets the filter expression.
        /// </summary>
        FilterExpression FilterExpression { get; }

        /// <summary>
        /// Filters the <see cref="IEnumerable{T}" />, using the <see cref="FilterExpression" />, by creating a view over the collection.
        /// </summary>
        Task FilterAsync(FilterExpression filterExpression);

        /// <summary>
        /// Occurs when a <see cref="FilterExpression" /> is changed.
        /// </summary>
        event EventHandler FilterChanged;
    }
}
