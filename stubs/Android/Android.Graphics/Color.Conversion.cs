// Stands in for the Android host: an Android colour read as its packed ARGB int.
using System;

namespace Android.Graphics
{
	public partial struct Color
	{
		public static implicit operator int (Color color)
		{
			return color.ToArgb ();
		}
	}
}
