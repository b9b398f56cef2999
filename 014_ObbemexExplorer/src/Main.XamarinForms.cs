/*
 * A tabbed page that shows the demo list and the About page as tabs.
 */
namespace ObbemexExplorer
{
	using Xamarin.Forms;

	public partial class Main : TabbedPage
	{
		public Main()
		{
			InitializeComponent();
			Title = "Obbemex Explorer";
			Children.Add(new DemosPage());
			Children.Add(new AboutPage());
		}
	}
}
