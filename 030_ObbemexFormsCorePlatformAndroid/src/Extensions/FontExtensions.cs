/*
 * Builds Android Typeface instances from a family name, an existing Typeface or a Font. The
 * Xamarin.Forms Bold and Italic flags are mapped to a TypefaceStyle through two private helpers.
 */
using Android.Graphics;
using Java.IO;
using System.IO;
using Xamarin.Forms;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class FontExtensions
	{
		public static Typeface GetTypeface(Typeface typeface, FontAttributes fontAttributes)
		{
			return Typeface.Create(typeface, getTypefaceStyle(fontAttributes));
		}

		public static Typeface GetTypeface(string fontFamily, FontAttributes fontAttributes)
		{
			return Typeface.Create(fontFamily, getTypefaceStyle(fontAttributes));
		}

		public static Typeface ToAndroid(this Font font)
		{
			return Typeface.Create(font.FontFamily, getTypefaceStyle(font));
		}

		private static TypefaceStyle getTypefaceStyle(FontAttributes fontAttributes)
		{
			// The combined Bold and Italic case must be tested before the single flags. If it were
			// not, Bold|Italic would return just Bold.
			if (fontAttributes != FontAttributes.None)
			{
				if (fontAttributes.HasFlag(FontAttributes.Bold) && fontAttributes.HasFlag(FontAttributes.Italic))
				{
					return TypefaceStyle.BoldItalic;
				}
				if (fontAttributes.HasFlag(FontAttributes.Bold))
				{
					return TypefaceStyle.Bold;
				}
				if (fontAttributes.HasFlag(FontAttributes.Italic))
				{
					return TypefaceStyle.Italic;
				}
			}
			return TypefaceStyle.Normal;
		}

		/// <summary>
		/// This is the same mapping, read from a Font's attributes. A value with no flags falls
		/// through to Normal.
		/// </summary>
		private static TypefaceStyle getTypefaceStyle(Font font)
		{
			if (font.FontAttributes.HasFlag(FontAttributes.Bold) && font.FontAttributes.HasFlag(FontAttributes.Italic))
			{
				return TypefaceStyle.BoldItalic;
			}
			if (font.FontAttributes.HasFlag(FontAttributes.Bold))
			{
				return TypefaceStyle.Bold;
			}
			if (font.FontAttributes.HasFlag(FontAttributes.Italic))
			{
				return TypefaceStyle.Italic;
			}
			return TypefaceStyle.Normal;
		}
	}
}
