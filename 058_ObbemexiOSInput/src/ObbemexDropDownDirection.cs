using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Input
{
    /// <summary>
    /// Where the drop-down opens against its header; Auto and Dynamic choose by the room on
    /// screen. Backed by int as the native enum; keep this order.
    /// </summary>
    public enum ObbemexDropDownDirection : int
    {
        Auto,
        Top,
        Bottom,
        Dynamic
    }
}
