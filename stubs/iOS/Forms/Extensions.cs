// Stands in for Xamarin.Forms' iOS platform: the conversions between Forms and UIKit, CoreGraphics
// and Foundation values that the renderers call.
using System;
using CoreGraphics;
using Foundation;
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public static class ColorExtensions
	{
		public static UIColor ToUIColor (this Color color)
		{
			return new UIColor ((nfloat)color.R, (nfloat)color.G, (nfloat)color.B, (nfloat)color.A);
		}

		public static Color ToColor (this UIColor color)
		{
			nfloat red, green, blue, alpha;
			color.GetRGBA (out red, out green, out blue, out alpha);
			return new Color (red, green, blue, alpha);
		}
	}

	public static class RectangleExtensions
	{
		public static Rectangle ToRectangle (this CGRect rect)
		{
			return new Rectangle (rect.X, rect.Y, rect.Width, rect.Height);
		}

		public static CGRect ToRectangleF (this Rectangle rect)
		{
			return new CGRect ((nfloat)rect.X, (nfloat)rect.Y, (nfloat)rect.Width, (nfloat)rect.Height);
		}
	}

	/// <summary>
	/// A date's clock time is read as UTC, whatever its Kind; callers convert first where they
	/// mean another zone.
	/// </summary>
	public static class DateExtensions
	{
		static readonly DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public static NSDate ToNSDate (this DateTime date)
		{
			return NSDate.FromTimeIntervalSinceReferenceDate ((date - reference).TotalSeconds);
		}

		public static DateTime ToDateTime (this NSDate date)
		{
			return reference.AddSeconds (date.SecondsSinceReferenceDate);
		}
	}
}
