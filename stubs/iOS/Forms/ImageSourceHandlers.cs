// Stands in for Xamarin.Forms' iOS platform: loading a Forms image source into a UIImage. A file
// or stream that gives nothing gives a null image.
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Foundation;
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public interface IImageSourceHandler : IRegisterable
	{
		Task<UIImage> LoadImageAsync (ImageSource imagesource, CancellationToken cancelationToken = default (CancellationToken), float scale = 1f);
	}

	public sealed class FileImageSourceHandler : IImageSourceHandler
	{
		public Task<UIImage> LoadImageAsync (ImageSource imagesource, CancellationToken cancelationToken = default (CancellationToken), float scale = 1f)
		{
			// A file missing from disk gives null; the platform also looks in the app bundle.
			return Task.FromResult (UIImage.LoadFromData (NSData.FromFile (((FileImageSource)imagesource).File), scale));
		}
	}

	public sealed class StreamImagesourceHandler : IImageSourceHandler
	{
		public async Task<UIImage> LoadImageAsync (ImageSource imagesource, CancellationToken cancelationToken = default (CancellationToken), float scale = 1f)
		{
			var source = (StreamImageSource)imagesource;
			if (source.Stream == null)
				return null;
			return FromStream (await source.Stream (cancelationToken).ConfigureAwait (false), scale);
		}

		internal static UIImage FromStream (Stream stream, float scale)
		{
			if (stream == null)
				return null;
			using (stream)
				return UIImage.LoadFromData (NSData.FromStream (stream), scale);
		}
	}

	public sealed class ImageLoaderSourceHandler : IImageSourceHandler
	{
		public async Task<UIImage> LoadImageAsync (ImageSource imagesource, CancellationToken cancelationToken = default (CancellationToken), float scale = 1f)
		{
			var stream = await ((UriImageSource)imagesource).GetStreamAsync (cancelationToken).ConfigureAwait (false);
			return StreamImagesourceHandler.FromStream (stream, scale);
		}
	}
}
