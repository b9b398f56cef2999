/*
 * A named group of demos. The collection itself holds the group's DemoViewModel rows.
 */
namespace ObbemexExplorer
{
	using System.Collections.ObjectModel;

	public class ControlViewModel : ObservableCollection<DemoViewModel>
	{
		public ControlViewModel() 
		{
		}

		public string Name { get; set; }

		public string ShortName { get; set; }
	}
}
