using UIKit;
using Foundation;
using ObjCRuntime;
namespace Obbemex.iOS.Input
{
    /// <summary>
    /// How the list of a combo box shows, below the header (DropDown) or always open beneath it
    /// (Simple). Backed by int as the native enum; keep this order.
    /// </summary>
    public enum ObbemexDropDownMode : int
    {
        DropDown,
        Simple
    }
}
