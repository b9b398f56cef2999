using System.Collections.Generic;
using System.Windows.Controls;

namespace Obbemex.Calendar
{
    /// <summary>
    /// Provides layout for the headers: the shown period in one cell, its neighbours beside it.
    /// </summary>
    public class CalendarHeadersPanel :
        CalendarSlotsPanel<ObbemexCalendar.CalendarHeaderSlotInfo>
    {
        public CalendarHeadersPanel()
        {
            // One cell shows the current header. Neighbouring headers get a Row or Column outside
            // it and show only while the panel is translated.
            this.Rows = 1;
            this.Columns = 1;
        }

        protected override IEnumerable<ObbemexCalendar.CalendarHeaderSlotInfo> GetSlots()
        {
            return this.Calendar.GetHeaders();
        }

        protected override object CreateContent(ObbemexCalendar.CalendarHeaderSlotInfo slot)
        {
            return this.Calendar.GetHeaderSlot(slot.Date);
        }

        protected override void PrepareContainer(ContentControl container, ObbemexCalendar.CalendarHeaderSlotInfo slot)
        {
            // Only the foreground comes from the slot; the other properties keep the container's
            // defaults.
            container.Foreground = slot.Foreground;
        }
    }
}
