using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Obbemex.Core;


namespace Obbemex.CollectionView
{
    public partial class ObbemexCollectionViewWithSorting<T> : IList, ISupportSorting where T : class
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ObbemexCollectionViewWithSorting{T}"/> class.
        /// </summary>
        /// <param name="collection">The collection.</param>
        public ObbemexCollectionViewWithSorting(IEnumerable<T> collection)
        {
            // Takes a snapshot of the collection when the view is built; when the collection is
            // the filtering stage, its items at that moment are copied.
            _source = collection.ToList();
        }

        #endregion Constructor


        #region Properties

        /// <summary>
        /// Gets the items of this view after sorting.
        /// </summary>
        public IEnumerable<T> ItemsSource
        {
            // Creates a new list on each read, so callers get a copy of the sorted items.
            get { return InternalList.OfType<T>().ToList(); }
        }

        /// <summary>
        /// A collection of <see cref="SortDescription"/> objects that describe how the data is sorted.
        /// </summary>
        public IReadOnlyList<SortDescription> SortDescriptions { get; private set; }

        #endregion Properties


        #region Methods

        /// <summary>
        /// Sorts the <see cref="IEnumerable{T}"/> using a collection of <see cref="SortDescription"/> objects.
        /// </summary>
        /// <param name="sortDescriptions">The sort description.</param>
        public async Task SortAsync(params SortDescription[] sortDescriptions)
        {
            // The array given is kept as is, so changing it afterwards changes the recorded
            // descriptions without a new sort.
            SortDescriptions = sortDescriptions;
            await OnSortAsync();
        }

        #endregion Methods
    }
}
