using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Input
{
    /// <summary>
    /// What opens the drop-down, a tap on its button (Normal) or on the header laid over it
    /// (Overlay). Backed by int as the native enum; keep this order.
    /// </summary>
    public enum ObbemexDropDownBehavior : int
    {
        Normal,
        Overlay
    }
}
