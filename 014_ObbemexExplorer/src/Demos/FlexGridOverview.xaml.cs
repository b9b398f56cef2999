/*
 * Shows employees from an XML repository in a grid that has column headers only and cell
 * selection. The list is wrapped in a collection view so grouping can be switched at runtime: a
 * switch groups the view by DepartmentId through a lambda built with expression trees, or calls
 * GroupAsync with no selector. Each selection change records the cell range, and the Edit toolbar
 * button uses that range's row to open a modal edit page for its employee. Column 3 shows
 * department names through a data map over the department list.
 */
using System;
using System.Linq;
using System.Text;

using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Data;

using Obbemex.CollectionView;

using System.Linq.Expressions;

namespace ObbemexExplorer.Demos
{
	public partial class FlexGridOverview : Xamarin.Forms.ContentPage
	{
		/// <summary>
		/// Serves both as the grid's ItemsSource and as the target of GroupAsync; it is assigned in
		/// SetData, and the toggle handler dereferences it.
		/// </summary>
		private ObbemexCollectionView<Employee> _employeeCollView;
        /// <summary>
        /// Stays null until the first selection change; OnEditButtonClicked checks for that case
        /// and does nothing.
        /// </summary>
        private GridCellRange selectedRange;

		public FlexGridOverview()
		{
			InitializeComponent();

			Title = ObbemexExplorer.Resources.AppResources.FlexGridGroupingTitle;

			grid.HeadersVisibility = GridHeadersVisibility.Column;
			grid.SelectionMode = GridSelectionMode.Cell;
            grid.SelectionChanged += grid_SelectionChanged;

			SetData();
          
			toggleGrouping.Toggled += toggleGrouping_Toggled;
			grid.Rows.DefaultSize = 100;
			grid.Rows.DefaultGroupSize = 40;
			lbTitle.Text = ObbemexExplorer.Resources.AppResources.GroupByDepartmentText;
			toolbarItemEdit.Text = ObbemexExplorer.Resources.AppResources.Edit;
		}

		private async void SetData()
		{
            var xmlRepository = new XmlRepository();
			DepartmentConverter converter = new DepartmentConverter();

			// create the collection view from employee list
			var employees = xmlRepository.GetEmployees();
			_employeeCollView = new ObbemexCollectionView<Employee>(employees);

			// use employee collection view as the data source of the grid
			grid.ItemsSource = _employeeCollView;
				
			// Set data mapping for DepartmentId column
			GridColumn colDepartment = grid.Columns[3];
			colDepartment.DataMap = new GridDataMap()
			{
				ItemsSource = xmlRepository.GetDepartments(),
				SelectedValuePath = "Id",
				DisplayMemberPath = "Name"
			};
		}

		private async void toggleGrouping_Toggled(object sender, ToggledEventArgs e)
		{
			if ((sender as Switch).IsToggled)
			{// group by department
                // Builds emp => (object)emp.DepartmentId at runtime; Expression.Convert boxes the
                // int because the selector must return object.
                var param = Expression.Parameter(typeof(Employee), "emp");
                await _employeeCollView.GroupAsync(Expression.Lambda<Func<Employee, object>>(Expression.Convert(Expression.Property(param, typeof(Employee).GetMethod("get_DepartmentId")), typeof(object)), param));
			}
			else
			{
				await _employeeCollView.GroupAsync();
			}
		}

        private void grid_SelectionChanged(object sender, GridCellRangeEventArgs e)
        {
            // Only the latest range is kept, and only its Row is read later.
            selectedRange = e.CellRange;
        }

		private async void OnEditButtonClicked(object sender, EventArgs e)
		{
            if (selectedRange != null)
            {
                // Get selected Employee
                var emp = grid.Rows[selectedRange.Row].DataItem as Employee;
                if (emp != null)
                {
                    // Redirect to employee edit page 
                    await Navigation.PushModalAsync(new EmployeeEditPage(emp));
                }
            }
		}
	}

    public class Employee
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public DateTime HireDate { get; set; }
        public double Status { get; set; }

        public string ThumbnailImage { get; set; }
        private ImageSource _thumbnailImageSource { get; set; }
        public ImageSource ThumbnailImageSource
        {
            get
            {
                // Built once from ThumbnailImage on first read and cached; later changes to
                // ThumbnailImage are not reflected. For example, "a.png" resolves to resource
                // "ObbemexExplorer.Images.Employees.a.png".
                if (_thumbnailImageSource == null)
                {
                    _thumbnailImageSource = ImageSource.FromResource("ObbemexExplorer.Images.Employees." + ThumbnailImage);
                }
                return _thumbnailImageSource;
            }
        }
        public int DepartmentId { get; set; }
        public bool FullTime { get; set; }
    }

    public class Department
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Maps a department id to its name, creating a new repository on each call and returning an
    /// empty string when no department matches; value must be a boxed int, or the cast throws.
    /// </summary>
    class DepartmentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
			var xmlRepository = new XmlRepository();
			var department = xmlRepository.GetDepartment((int)value);

			if (department != null)
			{
				return department.Name;
			}
			return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Passes the value back unchanged, without mapping a name back to an id.
            return value;
        }
  }
}
