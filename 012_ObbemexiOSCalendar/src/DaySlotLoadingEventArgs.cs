/*
 * Wraps the native day-slot loading arguments in a managed EventArgs subclass, exposing them
 * unchanged through one settable property.
 */
using System;
namespace Obbemex.iOS.Calendar
{
    public class DaySlotLoadingEventArgs : EventArgs
    {
        public DaySlotLoadingEventArgs(ObbemexCalendarDaySlotLoadingEventArgs eventArgs)
        {
            EventArgs = eventArgs;
        }

        public ObbemexCalendarDaySlotLoadingEventArgs EventArgs { get; set; }
    }
}
