/*
 * Four gauge directions stored as int: Right 0, Left 1, Up 2, Down 3.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Gauge
{
    public enum GaugeDirection : int
    {
        Right,
        Left,
        Up,
        Down
    }
}
