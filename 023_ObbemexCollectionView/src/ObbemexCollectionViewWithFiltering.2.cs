using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Obbemex.Core;


namespace Obbemex.CollectionView
{
    public partial class ObbemexCollectionViewWithFiltering<T> : IList, ISupportFiltering where T : class
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ObbemexCollectionViewWithFiltering{T}"/> class.
        /// </summary>
        public ObbemexCollectionViewWithFiltering()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObbemexCollectionViewWithFiltering{T}"/> class.
        /// </summary>
        /// <param name="source">A source collection for this view.</param>
        public ObbemexCollectionViewWithFiltering(IEnumerable<T> source)
        {
            // Copies the source at construction, so later changes to the original sequence are not
            // seen through this list.
            _source = source.ToList();
        }

        #endregion Constructor


        #region Properties

        /// <summary>
        /// Gets the items of this view after filtering.
        /// </summary>
        public IEnumerable<T> ItemsSource
        {
            // Builds a new list on every read; OfType drops entries that are null or not of type
            // T.
            get { return InternalList.OfType<T>().ToList(); }
        }

        public FilterExpression FilterExpression { get; private set; }

        #endregion Properties


        #region Methods

        public async Task FilterAsync(FilterExpression filterExpression)
        {
            // The expression is stored before filtering runs, so it is already visible while the
            // filter is in progress.
            this.FilterExpression = filterExpression;
            await OnFilterAsync();
        }

        #endregion Methods
    }
}
