using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class ColorExtensions
	{

		/// <summary>
		/// Converting from Xamarin (XFC) Color[] to Android (JNI) Integer[]
		/// </summary>
		/// <param name="palette">Colors to convert</param> 
		/// <returns>Array of Integers, if null, returns null value</returns> 
		public static int[] ToAndroid(this Xamarin.Forms.Color[] palette)
		{
			if (palette != null)
			{
				int[] result = new int[palette.Length];

				for (int i = 0; i < palette.Length; i++)
				{
					Color color = palette[i];
					
					result[i] = color.ToAndroid().ToArgb();
				}

				return result;
			}

			return null;
		}

		/// <summary>
		/// Converting from Xamarin (XFC) Color to Android (JNI) Integer
		/// </summary>
		/// <param name="color">Color to convert</param>
		/// <returns>Integer value of Color, null if input value is null</returns> 
		public static Integer ToAndroid(this Color? color)
		{
			if (color == null)
				return null;
			return new Integer(color.Value.ToAndroid().ToArgb());
		}

		/// <summary>
		/// Converting Xamarin.Forms.Color-Object from Android Int
		/// </summary>
		/// <param name="color">in</param>
		/// <returns>Xamarin.Forms.Color</returns>
		public static Color FromAndroidColor(this int color)
		{
			// Unpacks the ARGB int into 0-255 channels, e.g. 0xFF0000FF gives r=0, g=0, b=255,
			// a=255.
			return Xamarin.Forms.Color.FromRgba(global::Android.Graphics.Color.GetRedComponent(color), 
				global::Android.Graphics.Color.GetGreenComponent(color), 
				global::Android.Graphics.Color.GetBlueComponent(color), 
				global::Android.Graphics.Color.GetAlphaComponent(color));
		}

		/// <summary>
		/// Converting Xamarin.Forms.Color-Object from Android Color-Object
		/// </summary>
		/// <param name="color">in</param>
		/// <returns>Xamarin.Forms.Color</returns>
		public static Color FromAndroidColor(this Integer color)
		{
			if (color != null)
			{
				int nativeColor = color.IntValue();

				return Color.FromRgba(global::Android.Graphics.Color.GetRedComponent(nativeColor), 
					global::Android.Graphics.Color.GetGreenComponent(nativeColor), 
					global::Android.Graphics.Color.GetBlueComponent(nativeColor), 
					global::Android.Graphics.Color.GetAlphaComponent(nativeColor));
			}

			// Null maps to Color.Default rather than to a concrete colour.
			return Xamarin.Forms.Color.Default;

		}
	}
}
