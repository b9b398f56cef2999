using System;
using MonoTouch.Foundation;

namespace Obbemex.iOS.Core
{
	public static class DateTimeExtensions
	{
		/// <summary>
		/// Converts this DateTime to NSDate
		/// </summary>
		/// <returns>The NSDate.</returns>
		/// <param name="dateTime">Date time.</param>
		public static NSDate ToIOS(this DateTime dateTime)
		{
			// The reference date is converted to local time here, so the difference is taken
			// between two local clock values. This matches the ToLocalTime used when reading dates
			// back.
			DateTime reference = TimeZone.CurrentTimeZone.ToLocalTime (new DateTime (2001, 1, 1, 0, 0, 0));
			return NSDate.FromTimeIntervalSinceReferenceDate ((dateTime - reference).TotalSeconds);
		}

		/// <summary>
		/// Converts this NSDate to DateTime
		/// </summary>
		/// <returns>The DateTime.</returns>
		/// <param name="date">Date.</param>
		public static DateTime FromIOS(this NSDate date)
		{
			// The result is always local time, whatever the input was.
			return ((DateTime)date).ToLocalTime ();
		}
	}
}
