namespace Obbemex.Calendar
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using Obbemex.Core;

    /// <summary>
    /// Provides layout for year slots.
    /// </summary>
    public class CalendarYearsPanel : 
        CalendarSlotsPanel<ObbemexCalendar.CalendarYearSlotInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarYearsPanel"/> class.
        /// </summary>
        public CalendarYearsPanel()
        {
            // Twelve cells in four columns and three rows fit a decade with room for neighbouring
            // years.
            this.Columns = 4;
            this.Rows = 3;
        }

        /// <summary>
        /// Creates slots.
        /// </summary>
        /// <returns>The list of slot information objects.</returns>
        protected override IEnumerable<ObbemexCalendar.CalendarYearSlotInfo> GetSlots()
        {
            return this.Calendar.GetYearSlots();
        }

        /// <summary>
        /// Creates the container for the item.
        /// </summary>
        /// <returns>The container for the item.</returns>
        protected override ContentControl CreateContainer()
        {
            var container = new CalendarSlotPresenter
            {
                HorizontalContentAlignment = HorizontalAlignment.Center,
                VerticalContentAlignment = VerticalAlignment.Center
            };
            var calendar = this.Calendar;
            container.SetBinding(Control.BorderBrushProperty, calendar, x => x.DayBorderBrush);
            // Only the right and bottom edges take the day border width, so shared edges between
            // cells are drawn once. A width of 1 gives Thickness(0, 0, 1, 1).
            container.SetBinding(Control.BorderThicknessProperty, calendar, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, (double)value, (double)value)));
            return container;
        }

        /// <summary>
        /// Creates a year slot.
        /// </summary>
        /// <param name="slot">The slot information.</param>
        /// <returns>The slot content.</returns>
        protected override object CreateContent(ObbemexCalendar.CalendarYearSlotInfo slot)
        {
            // Years outside the decade get the second argument set, so the calendar can present
            // them differently from years inside it.
            return this.Calendar.GetYearSlot(slot.Year, !slot.IsInDecade);
        }

        /// <summary>
        /// Prepares the container for an item.
        /// </summary>
        /// <param name="container">The container for the item.</param>
        /// <param name="slot">The slot information.</param>
        protected override void PrepareContainer(ContentControl container, ObbemexCalendar.CalendarYearSlotInfo slot)
        {
            // Colours and enabled state are taken from the slot each time, so a reused container
            // shows the current year's state.
            container.Background = slot.Background;
            container.Foreground = slot.Foreground;
            container.IsEnabled = slot.IsEnabled;
        }
    }
}
