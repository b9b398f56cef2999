/*
 * Exposes a chart series' data as a .NET collection: the setter wraps each element in a
 * XamarinBridgeObject and hands the resulting native array to _ItemsSource, so later changes to
 * the enumerable are not seen until it is reassigned.
 */
using System.Collections;
using System.Collections.Generic;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart
{
    public partial class Series
    {
        IEnumerable itemsSource;
        public IEnumerable ItemsSource
        {
            get
            {
                if (this.itemsSource == null)
                {
                    this.itemsSource = new List<NSObject>();
                }
                return this.itemsSource;
            }
            set
            {
                this.itemsSource = value;
                // A null assignment leaves the native array unchanged, and the next get returns a
                // fresh empty list that is never pushed to native.
                if (this.itemsSource == null)
                {
                    return;
                }
                NSMutableArray items = new NSMutableArray();
                foreach (object item in this.itemsSource)
                {
                    items.Add(new XamarinBridgeObject(item));
                }
                this._ItemsSource = items;
            }
        }
    }
}
