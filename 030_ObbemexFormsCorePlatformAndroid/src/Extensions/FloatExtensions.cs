/*
 * Converts pixel values to density-independent units by dividing by a Context's display density.
 * The density is cached in static fields that all three overloads share.
 */
using System;
using Android.Content;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class FloatExtensions
	{
		private static Context _context;
		private static float _density;

		public static float ConvertPixelsToDPI(this float px, Context context)
		{
			CalculateDensity(context);
			return (px / _density);
		}

		public static double ConvertPixelsToDPI(this double px, Context context)
		{
			CalculateDensity(context);
			return (px / _density);
		}

		public static int ConvertPixelsToDPI(this int px, Context context)
		{
			CalculateDensity(context);
			return (int)Math.Round(px / _density);
		}

		private static void CalculateDensity(Context context)
		{
			// The density is re-read only when a different Context is passed. For example, with
			// density 2.0, 300 px gives 150.
			if (context != _context)
			{
				_context = context;
				var resources = context.Resources;
				var metrics = resources.DisplayMetrics;
				_density = metrics.Density;
			}
		}
	}
}
