// Stands in for the Windows Phone host: the phone's BitmapSource.SetSource(Stream), which WPF's
// imaging API lacks; the image is read from the stream.
using System.IO;

namespace System.Windows.Media.Imaging
{
	public static class BitmapSourceExtensions
	{
		public static void SetSource(this BitmapImage image, Stream stream)
		{
			image.BeginInit();
			image.StreamSource = stream;
			image.EndInit();
		}
	}
}
