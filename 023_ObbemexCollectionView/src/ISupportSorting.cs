using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// Defines an interface for a view that can sort the items using a <see cref="SortDescription"/> array.
    /// </summary>
    public interface ISupportSorting
    {
        /// <summary>
        /// A collection of <see cref="SortDescription"/> objects that describe how the data is sorted.
        /// </summary>
        IReadOnlyList<SortDescription> SortDescriptions { get; }

        /// <summary>
        /// Sorts the <see cref="IEnumerable{T}"/> using a collection of <see cref="SortDescription"/> objects.
        /// </summary>
        Task SortAsync(params SortDescription[] sortDescriptions);

        /// <summary>
        /// Occurs when the collection of <see cref="SortDescription"/> objects is changed. 
        /// </summary>
        event EventHandler SortChanged;
    }
}
