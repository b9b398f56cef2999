namespace Obbemex.Core
{
    /// <summary>
    /// Vertical is the zero value, so an unset direction reads as Vertical, not None.
    /// </summary>
    internal enum ObbemexDragDirection
    {
        Vertical,
        Horizontal,
        Diagonal,
        None,
    }

    /// <summary>
    /// Each member is one bit, so modes can be combined; TranslateXY is both translate bits.
    /// </summary>
    internal enum ObbemexDragHelperMode : byte
    {
        TranslateX = (1 << 0),
        TranslateY = (1 << 1),
        TranslateXY = TranslateX | TranslateY,
        Inertia = (1 << 2),
        TranslateRailX = (1 << 3),
        TranslateRailY = (1 << 4),
    }
}
