/*
 * Declares the calendar's view levels and the animation choices for moving between them.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.Calendar
{
    public enum CalendarViewMode
    {
        Month,
        Year,
        Decade
    }

    public enum CalendarViewModeAnimationMode
    {
        Zoom,
        ZoomOutIn
    }
}
