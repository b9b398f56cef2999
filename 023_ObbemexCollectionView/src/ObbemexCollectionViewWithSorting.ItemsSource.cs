/*
 * Returns a new list of those InternalList elements that are of type T. Callers get a copy of the
 * sorted items at the moment of the call, and later changes to the view do not reach it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Obbemex.Core;


namespace Obbemex.CollectionView
{
    internal partial class ObbemexCollectionViewWithSorting<T> : IList, ISupportSorting where T : class
    {
        #region Properties

        /// <summary>
        /// Gets the items of this view after sorting.
        /// </summary>
        public IEnumerable<T> ItemsSource
        {
            get { return InternalList.OfType<T>().ToList(); }
        }

        #endregion Properties


    }
}
