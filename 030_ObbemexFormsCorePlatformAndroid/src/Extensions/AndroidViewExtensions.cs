using Android.Graphics;
using Android.Views;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	/// <summary>
	/// Renders an already laid-out view into a new ARGB bitmap.
	/// </summary>
	public static class AndroidViewExtensions 
	{
		/// <summary>
		/// To creates a <see cref="Bitmap"/> from a <see cref="View"/> which has been laid out
		/// </summary>
		/// <returns>The bitmap.</returns>
		/// <param name="view">View.</param>
		public static Bitmap ToBitmap(this View view) 
		{
			// Width or height 0 (a view not yet laid out) makes CreateBitmap throw.
			Bitmap bitmap = Bitmap.CreateBitmap(view.Width, view.Height, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas(bitmap);
			view.Draw(canvas);
			return bitmap;
		}
	}
}
