// Stands in for the Android host: android.graphics.Rect's width and height.
using System;

namespace Android.Graphics
{
	public sealed partial class Rect
	{
		public int Width ()
		{
			return Right - Left;
		}

		public int Height ()
		{
			return Bottom - Top;
		}
	}
}
