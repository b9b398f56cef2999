/*
 * Connects paging requests from the native cursor collection view to the generic cursor view
 * stored in master. A native request arrives as an NSNumber and becomes a nullable int. Master
 * answers it, and the wrapper packs the result into an NSMutableArray.
 */
namespace Obbemex.iOS.Core
{
    using System.Collections;
    using System.Collections.Generic;

    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;

    using ObjCRuntime = global::MonoTouch.ObjCRuntime;

    internal class InternalCursorCollectionWrapper : ObbemexCursorCollectionView
    {
        /// <summary>
        /// Must be set before any paging callback runs; ObbemexCursorCollectionView&lt;T&gt; sets it
        /// in its constructor.
        /// </summary>
        public IGenericObbemexCursorCollectionViewAccessor master;
        
        public override IEnumerable ItemGetter(int? desiredNumber)
        {
            return this.master.ItemGetter(desiredNumber);
        }

        /// <summary>
        /// A null NSNumber becomes a null count, and master receives it unchanged.
        /// </summary>
        internal override NSMutableArray ItemGetter(NSNumber desiredNumber)
        {
            var array = new NSMutableArray();
            var asyncDNumber = desiredNumber != null ? (int?)desiredNumber.IntValue : (int?)null;
            var asyncOutput = this.ItemGetter(asyncDNumber);
            foreach(var asyncItem in asyncOutput)
            {
                // Every item is wrapped, even one that is already an NSObject.
                array.Add(new XamarinBridgeObject(asyncItem));
            }
            return array;
        }

        public override bool HasMoreItems()
        {
            return this.master.HasMoreItems();
        }
    }
}
