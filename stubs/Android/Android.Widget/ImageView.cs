// Stands in for the Android host: android.widget.ImageView, which shows the image of a URI or a bitmap.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		public ImageView (Android.Content.Context context) : base (context)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public void SetImageURI (Android.Net.Uri uri)
		{
			Store ("image", uri);
		}

		public void SetImageBitmap (Android.Graphics.Bitmap bm)
		{
			Store ("image", bm);
		}
	}
}
