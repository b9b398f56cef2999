using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Obbemex.Core;

namespace Obbemex.Calendar
{
    /// <summary>
    /// Provides layout for day slots: six weeks of seven days.
    /// </summary>
    public class CalendarDaysPanel :
        CalendarSlotsPanel<ObbemexCalendar.CalendarDaySlotInfo>
    {
        public CalendarDaysPanel()
        {
            // Six rows fit any month. A 31-day month that starts in the seventh column fills 1 + 4
            // × 7 + 2 days, so it spans six weeks.
            this.Rows = 6;
            this.Columns = 7;
        }

        protected override IEnumerable<ObbemexCalendar.CalendarDaySlotInfo> GetSlots()
        {
            return this.Calendar.GetDaysSlots();
        }

        /// <summary>
        /// Day cells draw the calendar's day border on their right and bottom edges, like month
        /// and year cells.
        /// </summary>
        protected override ContentControl CreateContainer()
        {
            var container = new CalendarSlotPresenter();
            var calendar = this.Calendar;
            // These are bindings, so changing the calendar's day border updates every existing
            // cell.
            container.SetBinding(Control.BorderBrushProperty, calendar, x => x.DayBorderBrush);
            // Only the right and bottom edges are drawn. With a width of 1, neighbouring cells
            // share a single 1-pixel line instead of drawing two.
            container.SetBinding(Control.BorderThicknessProperty, calendar, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, (double)value, (double)value)));
            return container;
        }

        protected override object CreateContent(ObbemexCalendar.CalendarDaySlotInfo slot)
        {
            return this.Calendar.GetDaySlot(slot.Date, slot.IsAdjacent);
        }

        protected override void PrepareContainer(ContentControl container, ObbemexCalendar.CalendarDaySlotInfo slot)
        {
            container.Background = slot.Background;
            container.Foreground = slot.Foreground;
            container.FontWeight = slot.FontWeight;
            container.FontStyle = slot.FontStyle;
            // A disabled slot disables its container, so the cell takes no input.
            container.IsEnabled = slot.IsEnabled;
        }
    }
}
