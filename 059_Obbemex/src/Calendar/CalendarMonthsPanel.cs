namespace Obbemex.Calendar
{
    using System.Windows;
    using System.Windows.Controls;
    using Obbemex.Core;
    using System.Collections.Generic;

    /// <summary>
    /// Provides layout for month slots.
    /// </summary>
    public class CalendarMonthsPanel :
        CalendarSlotsPanel<ObbemexCalendar.CalendarMonthSlotInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarMonthsPanel"/> class.
        /// </summary>
        public CalendarMonthsPanel()
        {
            // Twelve cells in four columns and three rows, so the grid holds every month of a year
            // exactly once.
            this.Rows = 3;
            this.Columns = 4;
        }

        /// <summary>
        /// Creates slots.
        /// </summary>
        /// <returns>
        /// The list of slot information objects.
        /// </returns>
        protected override IEnumerable<ObbemexCalendar.CalendarMonthSlotInfo> GetSlots()
        {
            return this.Calendar.GetMonthsSlots();
        }

        /// <summary>
        /// Creates the container for the item.
        /// </summary>
        /// <returns>
        /// The container for the item.
        /// </returns>
        protected override ContentControl CreateContainer()
        {
            var container = new CalendarSlotPresenter
            {
                HorizontalContentAlignment = HorizontalAlignment.Center,
                VerticalContentAlignment = VerticalAlignment.Center
            };
            var cal = Calendar;
            // The border brush follows the calendar's day border setting, so month cells match day
            // cells and change when that setting changes.
            container.SetBinding(Control.BorderBrushProperty, cal, x => x.DayBorderBrush);
            // Only the right and bottom edges take the day border width, so adjacent cells share
            // one line instead of doubling it. A width of 2 gives Thickness(0, 0, 2, 2).
            container.SetBinding(Control.BorderThicknessProperty, cal, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, (double)value, (double)value)));
            return container;
        }
        
        /// <summary>
        /// Creates a month slot.
        /// </summary>
        /// <param name="slot">The slot information.</param>
        /// <returns>The slot content.</returns>
        protected override object CreateContent(ObbemexCalendar.CalendarMonthSlotInfo slot)
        {
            return Calendar.GetMonthSlot(slot.Month);
        }

        /// <summary>
        /// Prepares the container for an item.
        /// </summary>
        /// <param name="container">The container that should be prepared.</param>
        /// <param name="slot">The slot information.</param>
        protected override void PrepareContainer(ContentControl container, ObbemexCalendar.CalendarMonthSlotInfo slot)
        {
            // Colours and enabled state come from the slot on every preparation, because a reused
            // container may still hold another month's values.
            container.Background = slot.Background;
            container.Foreground = slot.Foreground;
            container.IsEnabled = slot.IsEnabled;
        }
    }
}
