// Stands in for the Android host: a canvas that draws into a bitmap.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public partial class Canvas
	{
		public Canvas (Bitmap bitmap) : base (ObjectStore.New ("android/graphics/Canvas").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("bitmap", bitmap.Handle);
		}
	}
}
