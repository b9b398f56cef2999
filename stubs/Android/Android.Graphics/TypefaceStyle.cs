// Stands in for the Android host: Android.Graphics.TypefaceStyle, the style bits of a typeface.
using System;

namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}
}
