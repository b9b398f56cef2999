// Stands in for the Android host: android.graphics.PointF's empty constructor, a point at (0, 0).
using System;

namespace Android.Graphics
{
	public partial class PointF
	{
		public PointF ()
		{
		}
	}
}
