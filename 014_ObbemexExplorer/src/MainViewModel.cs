/*
 * One shared view model, created on first access, that AboutPage binds to. Its banner image is
 * loaded from an embedded resource the first time it is read and kept after that.
 */
namespace ObbemexExplorer
{
	using Xamarin.Forms;

	public class MainViewModel
	{
		public MainViewModel()
		{
		}

		private static MainViewModel _instance;

		public static MainViewModel Instance
		{
			get { return _instance ??( _instance = new MainViewModel() ); }
		}

		ImageSource _bannerImageSource;

		public ImageSource BannerImageSource
		{
			get
			{
				if (this._bannerImageSource == null)
				{
					_bannerImageSource = ImageSource.FromResource("ObbemexExplorer.Images.Obbemex_Android_transparent.png");
				}

				return _bannerImageSource;
			}
		}

	}
}
