using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Obbemex.Calendar
{
    /// <summary>
    /// Provides layout for the day-of-week names: one row of seven.
    /// </summary>
    public class CalendarDaysOfWeekPanel :
        CalendarSlotsPanel<ObbemexCalendar.CalendarDayOfWeekSlotInfo>
    {
        public CalendarDaysOfWeekPanel()
        {
            // One week per row. Slots whose Column lies outside 0 to 6 sit beside the grid, as the
            // base panel describes.
            this.Rows = 1;
            this.Columns = 7;
        }

        protected override IEnumerable<ObbemexCalendar.CalendarDayOfWeekSlotInfo> GetSlots()
        {
            return this.Calendar.GetDayOfWeekSlots();
        }

        /// <summary>
        /// Saturday and Sunday are the weekend.
        /// </summary>
        protected override object CreateContent(ObbemexCalendar.CalendarDayOfWeekSlotInfo slot)
        {
            // The weekend is fixed to Saturday and Sunday, whatever day the week starts on.
            return this.Calendar.GetDayOfWeekSlot(slot.DayOfWeek,
                slot.DayOfWeek == DayOfWeek.Saturday || slot.DayOfWeek == DayOfWeek.Sunday);
        }

        protected override void PrepareContainer(ContentControl container, ObbemexCalendar.CalendarDayOfWeekSlotInfo slot)
        {
            // Each slot carries its own colors and font, and these are copied onto the container
            // on every refresh.
            container.Background = slot.Background;
            container.Foreground = slot.Foreground;
            container.FontFamily = slot.FontFamily;
            container.FontSize = slot.FontSize;
            container.FontWeight = slot.FontWeight;
            container.FontStyle = slot.FontStyle;
        }
    }
}
