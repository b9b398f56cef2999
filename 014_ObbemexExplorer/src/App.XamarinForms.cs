/*
 * Builds the app's root page. It sets the resource culture from the platform's ILocalize, except
 * on Windows Phone, then shows the demo list inside a NavigationPage. It sets the license key when
 * the app starts.
 */
[assembly: Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]

namespace ObbemexExplorer
{
	using Resources;

	using Xamarin.Forms;

	using Obbemex.Forms.Core;
	public partial class App : Application
	{
		public App()
		{
			this.InitializeComponent();

			if (Device.OS != TargetPlatform.WinPhone)
			{
				AppResources.Culture = DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
			}

			this.MainPage = new NavigationPage(new DemosPage());
		}

		protected override void OnStart()
		{
			LicenseManager.Key = "YOUR_LICENSE_KEY";
		}
	}
}
