/*
 * Abstract managed base for the native cursor collection view. Native paging calls the NSNumber
 * overload of ItemGetter, which turns the number into a nullable int, asks the subclass through
 * the abstract ItemGetter, and boxes each result. LoadMoreItems goes the other way and hands a
 * managed count to the native overload.
 */
namespace Obbemex.iOS.Core
{
    using MonoTouch.Foundation;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public abstract class ObbemexCursorCollectionView : _ObbemexCursorCollectionView
    {
        public abstract IEnumerable ItemGetter(int? desiredNumber);
        internal override NSMutableArray ItemGetter(NSNumber desiredNumber)
        {
            var array = new NSMutableArray();
            var asyncDNumber = desiredNumber != null ? (int?)desiredNumber.IntValue : (int?)null;
            var asyncOutput = this.ItemGetter(asyncDNumber);
            foreach(var asyncItem in asyncOutput)
            {
                array.Add(new XamarinBridgeObject(asyncItem));
            }
            return array;
        }

        public void LoadMoreItems(int? desiredNumber, System.Action completion)
        {
            // A null count stays null instead of becoming 0, so the native side can tell "no
            // preference" apart from zero.
            this.LoadMoreItems(desiredNumber == null ? null : NSNumber.FromInt32(desiredNumber.Value), completion);
        }
    }
}
