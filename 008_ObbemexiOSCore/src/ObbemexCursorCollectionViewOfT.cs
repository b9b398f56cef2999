/*
 * Generic cursor view whose subclasses supply typed paging through ItemGetter and HasMoreItems.
 * Its constructor installs an InternalCursorCollectionWrapper as the backing view and points the
 * wrapper's master back at this object. That link lets native paging requests reach the subclass,
 * and the subclass's results are returned as untyped lists.
 */
namespace Obbemex.iOS.Core
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public abstract class ObbemexCursorCollectionView<T> : ObbemexCollectionView<T>, IGenericObbemexCursorCollectionViewAccessor
    {
        public abstract IEnumerable<T> ItemGetter(int? desiredNumber);
        public abstract bool HasMoreItems();

        /// <summary>
        /// The base constructor receives the wrapper before the body runs, so master stays null
        /// until the assignment below.
        /// </summary>
        public ObbemexCursorCollectionView() : base(new InternalCursorCollectionWrapper() as ObbemexCollectionView)
        {
            (this.CollectionView as InternalCursorCollectionWrapper).master = this;
        }
        
        IEnumerable IGenericObbemexCursorCollectionViewAccessor.ItemGetter(int? desiredNumber)
        {
            // The typed sequence is enumerated once, right away, into an ArrayList, so the caller
            // gets a materialized list.
            var list = new ArrayList();
            var listIn = this.ItemGetter(desiredNumber);
            foreach (var item in listIn)
            {
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Forwards to the wrapper's inherited LoadMoreItems and relies on the wrapper the
        /// constructor installed.
        /// </summary>
        public void LoadMoreItems(int? desiredNumber, System.Action completion)
        {
            (this.CollectionView as InternalCursorCollectionWrapper).LoadMoreItems(desiredNumber, completion);
        }
    }
}
