/*
 * Returns a new list of those InternalList elements that are of type T. Callers get a copy of the
 * filtered items at the moment of the call, and later changes to the view do not reach it.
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
    internal partial class ObbemexCollectionViewWithFiltering<T> : IList, ISupportFiltering where T : class
    {
        #region Properties

        /// <summary>
        /// Gets the items of this view after filtering.
        /// </summary>
        public IEnumerable<T> ItemsSource
        {
            get { return InternalList.OfType<T>().ToList(); }
        }

        #endregion Properties


    }
}
