namespace Obbemex.Forms.Input
{
    /// <summary>
    /// What opens the drop-down. The Android renderer maps ButtonTap and HeaderTap, the iOS
    /// renderer Normal and Overlay; each maps a member it does not know to its first one.
    /// </summary>
    public enum DropDownBehavior
    {
        ButtonTap,
        HeaderTap,
        Normal,
        Overlay
    }
}
