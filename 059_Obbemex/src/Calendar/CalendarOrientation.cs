namespace Obbemex.Calendar
{
    /// <summary>
    /// Represents orientation of the calendar slots panel.
    /// </summary>
    public enum CalendarOrientation
    {
        /// <summary>
        /// Displays the slots horizontally.
        /// </summary>
        Horizontal,
        /// <summary>
        /// Displays the slots vertically.
        /// </summary>
        Vertical
    }
}
