/*
 * Two event-argument types carry calendar selection dates: a read-only list after a change, a
 * mutable list before one.
 */
using System;
using System.Collections.Generic;

namespace Obbemex.Forms.Calendar
{
    public class CalendarSelectionChangedEventArgs : EventArgs
    {
        public CalendarSelectionChangedEventArgs(IReadOnlyList<DateTime> selectedDates)
        {
            SelectedDates = selectedDates;
        }

        public IReadOnlyList<DateTime> SelectedDates
        {
            get; private set;
        }
    }

    public class CalendarSelectionChangingEventArgs : EventArgs
    {
        /// <summary>
        /// The caller's list is stored by reference, so handlers editing SelectedDates edit that
        /// same list.
        /// </summary>
        public CalendarSelectionChangingEventArgs(List<DateTime> selectedDates )
        {
            SelectedDates = selectedDates;
        }

        public List<DateTime> SelectedDates
        {
            get; private set;
        }
    }
}
