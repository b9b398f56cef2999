namespace Obbemex.Forms.Input
{
    /// <summary>
    /// Where the drop-down opens. The Android renderer maps the first four members, the iOS
    /// renderer Auto, Top, Bottom and Dynamic; BelowOrAbove, the zero member, is the default.
    /// </summary>
    public enum InputDropDownDirection
    {
        BelowOrAbove,
        AboveOrBelow,
        ForceBelow,
        ForceAbove,
        Auto,
        Top,
        Bottom,
        Dynamic
    }
}
