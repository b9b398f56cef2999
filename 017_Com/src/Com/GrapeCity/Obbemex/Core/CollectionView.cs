/*
 * Wraps a list source, either non-generic or `IList<object>`, in a `WrapperList` and passes it to
 * the `SuperCollectionView` base constructor.
 */
namespace Com.GrapeCity.Obbemex.Core
{
    using System.Collections;
    using System.Collections.Generic;
    using global::Obbemex.Android.Core;

    public class CollectionView : SuperCollectionView
    {
        public CollectionView(IList src) : base(new WrapperList(src))
        {
            
        }

        public CollectionView(IList<object> src) : base(new WrapperList(src))
        {
            
        }
    }
}
