using ObbemexExplorer;
using ObbemexExplorer.Resources;

namespace Calendar101
{
    /// <summary>
    /// The list of the calendar sample pages.
    /// </summary>
    public class CalendarSamples : SamplesPage
    {
        public CalendarSamples()
        {
            Title = AppResources.CalendarSamplesTitle;

            Add(AppResources.CalendarOverviewTitle, () => new CalendarOverview());
            Add(AppResources.CalendarEventsTitle, () => new CalendarTickets());
        }
    }
}
