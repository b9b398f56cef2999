namespace Obbemex.Forms.Input
{
    /// <summary>
    /// How the drop-down is shown. The Android renderer maps Default and FullScreen, the iOS
    /// renderers DropDown and Simple, and Inline and Overlay for the drop-down's own view.
    /// </summary>
    public enum DropDownMode
    {
        Default,
        FullScreen,
        DropDown,
        Simple,
        Inline,
        Overlay
    }
}
