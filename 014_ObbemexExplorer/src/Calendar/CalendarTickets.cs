using System;
using Xamarin.Forms;
using Obbemex.Forms.Calendar;
using ObbemexExplorer.Resources;

namespace Calendar101
{
    /// <summary>
    /// A calendar of performances: selecting a day shows the tickets still available in each
    /// part of the hall on that day.
    /// </summary>
    public class CalendarTickets : ContentPage
    {
        const int Orchestra = 200, Mezzanine = 120, Balcony = 80;

        public CalendarTickets()
        {
            Title = AppResources.CalendarEventsTitle;

            var calendar = new ObbemexCalendar { MinDate = DateTime.Today, VerticalOptions = LayoutOptions.FillAndExpand };
            var orchestra = new Label { Text = AppResources.SelectADate };
            var mezzanine = new Label();
            var balcony = new Label();
            calendar.SelectionChanged += (sender, e) =>
            {
                if (calendar.SelectedDate == null)
                    return;
                // The sample sales: each day's seed gives the same numbers on every visit.
                var available = new Random(calendar.SelectedDate.Value.DayOfYear);
                orchestra.Text = string.Format(AppResources.TicketsAvailableOrchestra, available.Next(Orchestra + 1), Orchestra);
                mezzanine.Text = string.Format(AppResources.TicketsAvailableMezzanine, available.Next(Mezzanine + 1), Mezzanine);
                balcony.Text = string.Format(AppResources.TicketsAvailableBalcony, available.Next(Balcony + 1), Balcony);
            };
            Content = new StackLayout { Children = { calendar, orchestra, mezzanine, balcony } };
        }
    }
}
