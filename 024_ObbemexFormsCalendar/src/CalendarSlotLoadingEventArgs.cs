using System;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// Raised when a day slot is about to be shown; a handler may style the slot or put another in
    /// its place.
    /// </summary>
    public class CalendarDaySlotLoadingEventArgs : EventArgs
    {
        public CalendarDaySlotLoadingEventArgs(DateTime date, bool isAdjacentDay, CalendarDaySlotBase daySlot)
        {
            Date = date;
            IsAdjacentDay = isAdjacentDay;
            DaySlot = daySlot;
        }

        public DateTime Date { get; private set; }

        /// <summary>
        /// True for a day of the month before or after the one shown.
        /// </summary>
        public bool IsAdjacentDay { get; private set; }

        /// <summary>
        /// Settable so a handler can replace the slot; the calendar reads it back afterwards.
        /// </summary>
        public CalendarDaySlotBase DaySlot { get; set; }
    }

    public class CalendarDayOfWeekSlotLoadingEventArgs : EventArgs
    {
        public CalendarDayOfWeekSlotLoadingEventArgs(DayOfWeek dayOfWeek, bool isWeekend, CalendarDayOfWeekSlotBase dayOfWeekSlot)
        {
            DayOfWeek = dayOfWeek;
            IsWeekend = isWeekend;
            DayOfWeekSlot = dayOfWeekSlot;
        }

        public DayOfWeek DayOfWeek { get; private set; }

        public bool IsWeekend { get; private set; }

        public CalendarDayOfWeekSlotBase DayOfWeekSlot { get; set; }
    }

    public class CalendarMonthSlotLoadingEventArgs : EventArgs
    {
        /// <summary>
        /// The month runs from 1 to 12.
        /// </summary>
        public CalendarMonthSlotLoadingEventArgs(int month, CalendarMonthSlotBase monthSlot)
        {
            Month = month;
            MonthSlot = monthSlot;
        }

        public int Month { get; private set; }

        public CalendarMonthSlotBase MonthSlot { get; set; }
    }

    public class CalendarYearSlotLoadingEventArgs : EventArgs
    {
        public CalendarYearSlotLoadingEventArgs(int year, bool isAdjacentYear, CalendarYearSlotBase yearSlot)
        {
            Year = year;
            IsAdjacentYear = isAdjacentYear;
            YearSlot = yearSlot;
        }

        public int Year { get; private set; }

        /// <summary>
        /// True for a year shown outside the decade in view.
        /// </summary>
        public bool IsAdjacentYear { get; private set; }

        public CalendarYearSlotBase YearSlot { get; set; }
    }

    public class CalendarHeaderLoadingEventArgs : EventArgs
    {
        public CalendarHeaderLoadingEventArgs(DateTime date, CalendarViewMode viewMode, string header)
        {
            Date = date;
            ViewMode = viewMode;
            Header = header;
        }

        public DateTime Date { get; private set; }

        public CalendarViewMode ViewMode { get; private set; }

        /// <summary>
        /// Handlers may overwrite the text; the calendar shows what it holds afterwards.
        /// </summary>
        public string Header { get; set; }
    }
}
