using System;
using Xamarin.Forms;
using Obbemex.Forms.Calendar;
using ObbemexExplorer.Resources;

namespace Calendar101
{
    /// <summary>
    /// A calendar whose orientation the picker sets; the label shows the selected date.
    /// </summary>
    public class CalendarOverview : ContentPage
    {
        public CalendarOverview()
        {
            Title = AppResources.CalendarOverviewTitle;

            var calendar = new ObbemexCalendar { VerticalOptions = LayoutOptions.FillAndExpand };
            var selected = new Label { Text = AppResources.SelectADate };
            // SelectedDate may be null; then the format gets null and shows an empty date. "d" is
            // the current culture's short date.
            calendar.SelectionChanged += (sender, e) => selected.Text = string.Format(AppResources.SelectedDate, calendar.SelectedDate?.ToString("d"));
            var orientation = new Picker { Title = AppResources.Orientation };
            // Entries are the enum names, so the selected entry parses straight back to its value.
            foreach (var name in Enum.GetNames(typeof(CalendarOrientation)))
                orientation.Items.Add(name);
            orientation.SelectedIndexChanged += (sender, e) => calendar.Orientation = (CalendarOrientation)Enum.Parse(typeof(CalendarOrientation), orientation.Items[orientation.SelectedIndex]);
            Content = new StackLayout { Children = { orientation, calendar, selected } };
        }
    }
}
