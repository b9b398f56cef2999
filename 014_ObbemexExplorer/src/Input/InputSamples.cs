using Xamarin.Forms;
using Obbemex.Forms.Calendar;
using Obbemex.Forms.Input;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;

namespace Input101
{
    /// <summary>
    /// The input controls on the sample companies: an auto-complete and a combo box of their
    /// names, a drop-down holding a calendar, and a masked entry.
    /// </summary>
    public class InputSamples : ContentPage
    {
        public InputSamples()
        {
            Title = AppResources.InputOverviewTitle;

            var companies = FinancialData.GetFinancialData();
            var autoComplete = new ObbemexAutoComplete { ItemsSource = companies, DisplayMemberPath = "Name", PlaceHolder = AppResources.SearchText };
            var comboBox = new ObbemexComboBox { ItemsSource = companies, DisplayMemberPath = "Name", IsEditable = false };
            var date = new Label { Text = AppResources.SelectADate };
            var calendar = new ObbemexCalendar { HeightRequest = 300 };
            var dropDown = new ObbemexDropDown { Header = date, DropDown = calendar };
            calendar.SelectionChanged += (sender, e) =>
            {
                date.Text = string.Format(AppResources.SelectedDate, calendar.SelectedDate?.ToString("d"));
                dropDown.IsDropDownOpen = false;
            };
            var maskedEntry = new ObbemexMaskedEntry { Mask = "000-000-0000" };
            Content = new StackLayout { Padding = 10, Children = { autoComplete, comboBox, dropDown, maskedEntry } };
        }
    }
}
