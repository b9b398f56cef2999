/*
 * Int-backed choices for which gauge text to show: None 0, Value 1, MinMax 2, All 3.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Gauge
{
    public enum ShowText : int
    {
        None,
        Value,
        MinMax,
        All
    }
}
