/*
 * Four text directions stored as int: Right 0, Left 1, Top 2, Bottom 3.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Gauge
{
    public enum TextDirection : int
    {
        Right,
        Left,
        Top,
        Bottom
    }
}
