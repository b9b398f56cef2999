/*
 * Maps a list of selected dates onto a native calendar range, with the first entry as start and
 * the last as end, each converted to UTC and then to NSDate.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Calendar;
using Obbemex.iOS.Calendar;
using Xamarin.Forms;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    public static class SelectedDatesExtensions
    {
        public static CalendarRange ToNative(this IReadOnlyList<DateTime> selectedDates, CalendarRange nativeSelectedDates)
        {
            Foundation.NSDate startDate = null, endDate = null;
            // With one date, start and end are the same; an empty list leaves both null, and those
            // nulls are still written to the range.
            for(var i = 0; i < selectedDates.Count; i++)
            {
                if (i == 0)
                {
                    startDate = selectedDates[i].ToUniversalTime().ToNSDate();
                }

                if (i == selectedDates.Count - 1)
                {
                    endDate = selectedDates[i].ToUniversalTime().ToNSDate();
                }
            }

            nativeSelectedDates.StartDate = startDate;
            nativeSelectedDates.EndDate = endDate;
            return nativeSelectedDates;
        }
    }
}
