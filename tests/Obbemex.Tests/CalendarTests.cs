using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Obbemex.Forms.Calendar;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class CalendarTests
    {
        [Fact]
        public async Task CalendarSelectsDatesAndChangesViewMode()
        {
            var calendar = new ObbemexCalendar();
            calendar.SelectedDate = new DateTime(2024, 3, 5);
            // A single SelectedDate becomes a one-item SelectedDates.
            Assert.Equal(new[] { new DateTime(2024, 3, 5) }, calendar.SelectedDates);
            calendar.SelectedDates = new List<DateTime> { new DateTime(2024, 3, 9, 14, 0, 0), new DateTime(2024, 3, 10) };
            // SelectedDate reads the first selected date without its time of day, so 14:00 on 9
            // March gives midnight.
            Assert.Equal(new DateTime(2024, 3, 9), calendar.SelectedDate);
            calendar.SelectedDates = new DateTime[0];
            // An empty selection reads as null.
            Assert.Null(calendar.SelectedDate);

            await calendar.ChangeViewModeAsync(CalendarViewMode.Year, new DateTime(2024, 3, 31, 8, 0, 0));
            Assert.Equal(CalendarViewMode.Year, calendar.ViewMode);
            await calendar.GoForwardAsync();
            // In Year mode, forward moves one year, and the 08:00 was dropped: 2024-03-31 becomes
            // 2025-03-31.
            Assert.Equal(new DateTime(2025, 3, 31), calendar.DisplayDate);
            await calendar.ChangeViewModeAsync(CalendarViewMode.Month);
            await calendar.GoBackAsync();
            // In Month mode, back moves one month and clamps the day: February 2025 has no 31st,
            // so the date is 28 February.
            Assert.Equal(new DateTime(2025, 2, 28), calendar.DisplayDate);

            // A renderer takes the change over once it has set its action.
            CalendarViewMode? asked = null;
            calendar.ChangeViewModeAction = (mode, date, animate) => { asked = mode; return Task.FromResult(0); };
            await calendar.ChangeViewModeAsync(CalendarViewMode.Decade);
            Assert.Equal(CalendarViewMode.Decade, asked);
            // ViewMode stays Month because the action, not the calendar, applies the change.
            Assert.Equal(CalendarViewMode.Month, calendar.ViewMode);
        }

        [Fact]
        public void SlotsComeFromTemplatesAndLoadingHandlers()
        {
            var calendar = new ObbemexCalendar { DaySlotTemplate = new DataTemplate(typeof(CalendarTextDaySlot)), DayOfWeekFormat = "dddd" };
            var date = new DateTime(2024, 3, 5);
            var replaced = new CalendarImageDaySlot();
            calendar.DaySlotLoading += (s, e) =>
            {
                // Only adjacent-month slots are replaced, so the first GetDaySlot keeps the
                // template's slot.
                if (e.IsAdjacentDay)
                    e.DaySlot = replaced;
            };
            var slot = Assert.IsType<CalendarTextDaySlot>(calendar.GetDaySlot(date, false));
            // DayText is the day of the month without padding: 5 March gives "5".
            Assert.Equal("5", slot.DayText);
            Assert.Equal(date, slot.BindingContext);
            Assert.Same(replaced, calendar.GetDaySlot(date, true));

            var weekday = Assert.IsType<CalendarDayOfWeekSlot>(calendar.GetDayOfWeekSlot(DayOfWeek.Monday, false));
            // dddd is the full weekday name in the current culture.
            Assert.Equal(CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(DayOfWeek.Monday), weekday.DayOfWeekText);

            // Reads false until a YearSlotLoading handler is attached.
            Assert.False(calendar.RegistedYearSlotLoadingEvent());
            calendar.YearSlotLoading += (s, e) => ((CalendarYearSlot)e.YearSlot).YearText = e.IsAdjacentYear ? "" : e.Year + "!";
            Assert.True(calendar.RegistedYearSlotLoadingEvent());
            Assert.Equal("2024!", ((CalendarYearSlot)calendar.GetYearSlot(2024, false)).YearText);
        }
    }
}
