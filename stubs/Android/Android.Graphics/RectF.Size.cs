// Stands in for the Android host: the width and height of a RectF.
using System;

namespace Android.Graphics
{
	public partial class RectF
	{
		public float Width ()
		{
			return Right - Left;
		}

		public float Height ()
		{
			return Bottom - Top;
		}
	}
}
