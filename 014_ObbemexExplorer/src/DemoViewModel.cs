using Xamarin.Forms;

namespace ObbemexExplorer
{
	public class DemoViewModel
	{
		public DemoViewModel ()
		{

		}

		public string Id { get; set; }
		public int DemoViewType{ get; set; }
		public string Name {get; set; }
		public string Description { get; set; }
		public ImageSource Icon { get; set; }
		public ContentPage DemoPage { get; set; }
		public string Thumbnail { get; set; }

		public ImageSource ThumbnailImageSource 
		{
			get
			{

				// Thumbnail must be an embedded resource name under ObbemexExplorer.Images. For
				// example, "a.png" resolves to "ObbemexExplorer.Images.a.png".
				return ImageSource.FromResource("ObbemexExplorer.Images." + Thumbnail);
			}
		}

	}
}
