/*
 * Two label kinds stored as int: Min is 0 and Max is 1.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Gauge
{
    public enum LabelType : int
    {
        Min,
        Max
    }
}
