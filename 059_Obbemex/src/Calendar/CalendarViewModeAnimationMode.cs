namespace Obbemex.Calendar
{
    /// <summary>
    /// Specifies the view mode animation style.
    /// </summary>
    public enum CalendarViewModeAnimationMode
    {
        /// <summary>
        /// Uses zooming for transitioning between hierarchical view modes.
        /// </summary>
        Zoom,

        /// <summary>
        /// Uses zoom-out-in animation between hierarchical view modes.
        /// </summary>
        ZoomOutIn,
    }
}
