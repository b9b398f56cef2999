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
			// Both the reference date and the value are taken in universal time, so the difference
			// does not depend on zone offsets. Dates read back are converted with ToLocalTime.
			DateTime reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			return NSDate.FromTimeIntervalSinceReferenceDate ((dateTime.ToUniversalTime () - reference).TotalSeconds);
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
