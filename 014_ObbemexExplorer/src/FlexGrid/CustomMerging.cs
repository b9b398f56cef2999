using System.Linq;
using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;

namespace FlexGrid101
{
    /// <summary>
    /// The employees ordered by department, with the department cells of neighbours in one
    /// department merged into one cell.
    /// </summary>
    public class CustomMerging : ContentPage
    {
        public CustomMerging()
        {
            Title = AppResources.FlexGridMergingTitle;

            var repository = new XmlRepository();
            // Cells merge only where this and AllowMerging on the column are both set, so the
            // other columns stay unmerged.
            var grid = new FlexGrid { AutoGenerateColumns = false, AllowMerging = GridAllowMerging.Cells };
            grid.Columns.Add(new GridColumn
            {
                Binding = "DepartmentId",
                Header = "Department",
                AllowMerging = true,
                DataMap = new GridDataMap { ItemsSource = repository.GetDepartments(), SelectedValuePath = "Id", DisplayMemberPath = "Name" }
            });
            grid.Columns.Add(new GridColumn { Binding = "Name" });
            grid.Columns.Add(new GridColumn { Binding = "Title" });
            // Only adjacent equal cells merge, so sorting gathers each department into one run.
            // OrderBy is stable, so the XML order holds within a department.
            grid.ItemsSource = repository.GetEmployees().OrderBy(e => e.DepartmentId).ToList();
            Content = grid;
        }
    }
}
