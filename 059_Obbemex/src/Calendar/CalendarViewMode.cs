namespace Obbemex.Calendar
{
    /// <summary>
    /// Represents the view mode of the calendar control.
    /// </summary>
    public enum CalendarViewMode
    {
        /// <summary>
        /// Displays a month view with week days.
        /// </summary>
        Month,

        /// <summary>
        /// Displays a year view with months.
        /// </summary>
        Year,

        /// <summary>
        /// Displays a decade view with years.
        /// </summary>
        Decade
    }
}
