// Stands in for Xamarin.Forms' Android platform: loading a Forms image source into an Android bitmap.
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;

namespace Xamarin.Forms.Platform.Android
{
	public interface IImageSourceHandler : IRegisterable
	{
		Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken));
	}

	/// <summary>A file image: the bitmap decoded from the file, or null when there is none.</summary>
	public sealed class FileImageSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			string file = (imagesource as FileImageSource)?.File;
			return Task.FromResult (string.IsNullOrEmpty (file) ? null : BitmapFactory.DecodeFile (file));
		}
	}

	/// <summary>A stream image: the bitmap decoded from the stream the source opens.</summary>
	public sealed class StreamImagesourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			if (!(imagesource is IStreamImageSource source))
				return null;
			using (var stream = await source.GetStreamAsync (cancelationToken).ConfigureAwait (false))
				return BitmapFactory.DecodeStream (stream);
		}
	}

	/// <summary>A URI image: the bitmap decoded from the downloaded (or cached) stream.</summary>
	public sealed class ImageLoaderSourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			if (!(imagesource is UriImageSource source) || source.IsEmpty)
				return null;
			using (var stream = await source.GetStreamAsync (cancelationToken).ConfigureAwait (false))
				return BitmapFactory.DecodeStream (stream);
		}
	}
}
