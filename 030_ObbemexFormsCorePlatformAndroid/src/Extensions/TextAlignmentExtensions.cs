using Android.Views;
using Xamarin.Forms;
using TextAlignment = Xamarin.Forms.TextAlignment;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class TextAlignmentExtensions
	{
		/// <summary>
		/// Converting From Xamarin TextAlignment To Android GravityFlags.
		/// If the TextAlignment requires use with an Orientation.Vertical Layout,
		/// pass true as the last parameter.
		/// </summary>
		/// <returns>The android.</returns>
		/// <param name="textAlignment">Xamarin Forms TextAlignment Value</param>
		/// <param name="isVertical">Pass true if using this with an Orientation.Vertical Layout</param>
		public static int ToAndroid(this TextAlignment textAlignment, bool isVertical)
		{
			// With isVertical, Start/Center/End map to Top, CenterVertical and Bottom; otherwise
			// to Left, CenterHorizontal and Right.
			const int StartEndVerticalCenter = (int)GravityFlags.CenterVertical;
			const int StartHorizontalTopVertical = (int)GravityFlags.Top;

			if (textAlignment == TextAlignment.Start)
				return isVertical ? StartHorizontalTopVertical : (int)GravityFlags.Left;
				
			if (TextAlignment.Center == textAlignment)
				return isVertical ? StartEndVerticalCenter : (int)GravityFlags.CenterHorizontal;
				
			if (TextAlignment.End == textAlignment)
				return isVertical ? (int)GravityFlags.Bottom : (int)GravityFlags.Right;

			// An unrecognised alignment gives -1, which is not a valid gravity; the overload below
			// uses Center instead.
			return -1;
		}

		/// <summary>
		/// Converting From Xamarin TextAlignment To Android GravityFlags.
		/// If the TextAlignment requires use with an Orientation.Vertical Layout,
		/// pass true as the last parameter.
		/// </summary>
		/// <returns>The android gravity flags.</returns>
		/// <param name="textAlignment">Xamarin Forms TextAlignment Value</param>
		/// <param name="isVertical">Pass true if using this with an Orientation.Vertical Layout</param>
		public static GravityFlags ToAndroidGravityFlags(this TextAlignment textAlignment, bool isVertical)
		{
			const GravityFlags StartEndVerticalCenter = GravityFlags.CenterVertical;
			const GravityFlags StartHorizontalTopVertical = GravityFlags.Top;

			if (textAlignment == TextAlignment.Start)
				return isVertical ? StartHorizontalTopVertical : GravityFlags.Left;

			if (TextAlignment.Center == textAlignment)
				return isVertical ? StartEndVerticalCenter : GravityFlags.CenterHorizontal;

			if (TextAlignment.End == textAlignment)
				return isVertical ? GravityFlags.Bottom : GravityFlags.Right;

			return GravityFlags.Center;
		}
	}
}
