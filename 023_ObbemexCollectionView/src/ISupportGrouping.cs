using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// Defines an interface for a view that can group the items using a <see cref="GroupDescription"/> array.
    /// </summary>
    public interface ISupportGrouping
    {
        /// <summary>
        /// A collection of <see cref="GroupDescription"/> objects that describe how the data is grouped.
        /// </summary>
        IReadOnlyList<GroupDescription> GroupDescriptions { get; }

        /// <summary>
        /// Groups the data using a collection of <see cref="GroupDescription"/> objects.
        /// </summary>
        Task GroupAsync(params GroupDescription[] groupDescriptions);

        /// <summary>
        /// Occurs when the collection of <see cref="GroupDescription"/> objects are changed. 
        /// </summary>
        event EventHandler GroupChanged;
    }
}
