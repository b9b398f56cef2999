using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;

namespace FlexGrid101
{
    /// <summary>
    /// A grid of the employees where each row opens a detail row with the employee's title and
    /// hire date.
    /// </summary>
    public class RowDetails : ContentPage
    {
        public RowDetails()
        {
            Title = AppResources.FlexGridRowDetailsTitle;

            var grid = new FlexGrid { AutoGenerateColumns = false, ItemsSource = new XmlRepository().GetEmployees() };
            grid.Columns.Add(new GridColumn { Binding = "Name" });
            grid.Columns.Add(new GridColumn { Binding = "Title" });
            grid.Behaviors.Add(new FlexGridDetailProvider
            {
                RowDetailTemplate = new DataTemplate(() =>
                {
                    var label = new Label();
                    label.SetBinding(Label.TextProperty, new Binding("HireDate", stringFormat: "Hired {0:d}"));
                    return label;
                })
            });
            Content = grid;
        }
    }
}
