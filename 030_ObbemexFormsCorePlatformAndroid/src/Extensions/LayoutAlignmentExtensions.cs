/*
 * Maps a Xamarin.Forms LayoutAlignment to an Android gravity value, returned as an int.
 */
using Android.Views;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class LayoutAlignmentExtensions
	{
		/// <summary>
		/// Converting From Xamarin Forms LayoutAlignment To Android GravityFlags.
		/// </summary>
		/// <returns>The GravityFlags Value.</returns>
		/// <param name="layoutAlignment">Xamarin Forms LayoutAlignment Value</param>
		public static int ToAndroid(this Xamarin.Forms.LayoutAlignment layoutAlignment)
		{
			switch (layoutAlignment)
			{
                case Xamarin.Forms.LayoutAlignment.Center:
                        // Center adds an extra bit that the other cases do not set. The default
                        // branch returns the same value, so any unlisted alignment is treated as
                        // Center.
                        return (int)GravityFlags.Center | 0x08000000;
                case Xamarin.Forms.LayoutAlignment.Start:
                        return (int)GravityFlags.Start;
                case Xamarin.Forms.LayoutAlignment.End:
                        return (int)GravityFlags.End;
				case Xamarin.Forms.LayoutAlignment.Fill:
						return (int)GravityFlags.Fill;
                default:
                        return (int)GravityFlags.Center | 0x08000000;
			}

		}
	}
}
