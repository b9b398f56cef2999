/*
 * Shows the About text and web link and, if it can, the loaded Obbemex.Forms.Core assembly's
 * version.
 */
namespace ObbemexExplorer
{
	using System;
	using System.Reflection;

	using Xamarin.Forms;

	using Obbemex.Forms;

	using ObbemexExplorer.Resources;

	public partial class AboutPage : ContentPage
	{
		public AboutPage()
		{
			this.InitializeComponent();
			this.BindingContext = MainViewModel.Instance;
			lblAboutText.Text = AppResources.AboutPageText;
			lblVisitWeb.Text = AppResources.AboutWebText;
			try
			{
				AssemblyName an = new AssemblyName("Obbemex.Forms.Core");
				var name = Assembly.Load(an).FullName;
				// Takes the "Version=…" part of the full name up to the next comma; any failure
				// here, such as a load error or a missing marker, is swallowed and the version
				// label keeps its XAML text.
				name = name.Substring(name.IndexOf("Version"));
				lblVersion.Text = name.Substring(0, name.IndexOf(','));
			}
			catch
			{
			}
		}
	}
}
