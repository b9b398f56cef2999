using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Obbemex.Forms.Core
{
	/// <summary>
	/// Snapshots of native elements for ObbemexView.GetImage.
	/// </summary>
	internal static class BitmapEx
	{
		/// <summary>
		/// Renders the element at its current size and returns the picture as PNG bytes.
		/// </summary>
		public static byte[] GetXImageData(FrameworkElement element)
		{
			var bitmap = new RenderTargetBitmap((int)element.ActualWidth, (int)element.ActualHeight, 96, 96, PixelFormats.Pbgra32);
			bitmap.Render(element);

			var encoder = new PngBitmapEncoder();
			encoder.Frames.Add(BitmapFrame.Create(bitmap));
			using (var stream = new MemoryStream())
			{
				encoder.Save(stream);
				return stream.ToArray();
			}
		}
	}
}
