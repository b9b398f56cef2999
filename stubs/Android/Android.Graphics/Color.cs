// Stands in for the Android host: Android.Graphics.Color, a packed ARGB colour.
using System;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public static Color Transparent => new Color (0);

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb ()
		{
			return argb;
		}

		public static Color Argb (int alpha, int red, int green, int blue)
		{
			return new Color ((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));
		}

		public static int GetAlphaComponent (int color) { return (color >> 24) & 0xff; }
		public static int GetRedComponent (int color) { return (color >> 16) & 0xff; }
		public static int GetGreenComponent (int color) { return (color >> 8) & 0xff; }
		public static int GetBlueComponent (int color) { return color & 0xff; }
	}
}
