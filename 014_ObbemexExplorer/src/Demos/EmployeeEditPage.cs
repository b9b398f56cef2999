using Xamarin.Forms;
using ObbemexExplorer.Resources;

namespace ObbemexExplorer.Demos
{
	/// <summary>
	/// Edits one employee in place through two-way bindings; Apply closes the page.
	/// </summary>
	public class EmployeeEditPage : ContentPage
	{
		public EmployeeEditPage(Employee employee)
		{
			Title = AppResources.Edit;
			// The bindings below resolve against this employee and write back as the user edits,
			// so changes reach the object before Apply is pressed.
			BindingContext = employee;

			var name = new Entry();
			name.SetBinding(Entry.TextProperty, "Name");
			var title = new Entry();
			title.SetBinding(Entry.TextProperty, "Title");
			var hireDate = new DatePicker();
			hireDate.SetBinding(DatePicker.DateProperty, "HireDate");
			var fullTime = new Switch();
			fullTime.SetBinding(Switch.IsToggledProperty, "FullTime");
			var apply = new Button { Text = AppResources.Apply };
			// Pops the modal stack, so the page must have been shown with PushModalAsync.
			apply.Clicked += async (s, e) => await Navigation.PopModalAsync();

			Content = new StackLayout { Padding = 10, Children = { name, title, hireDate, fullTime, apply } };
		}
	}
}
