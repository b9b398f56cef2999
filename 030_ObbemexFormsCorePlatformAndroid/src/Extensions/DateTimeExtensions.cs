using System;
using Java.Util;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class DateTimeExtensions
	{

		/// <summary>
		/// The Unix epoch in UTC, the zero point of java.util.Date milliseconds.
		/// </summary>
		private static DateTime ZERO_DATE_TIME = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		/// <summary>
		/// Converting DateTime-Object to Android DateTime-Object
		/// </summary>
		/// <param name="dateTime">in</param>
		/// <returns>java.util.Date</returns>
		public static Date ToAndroid(this DateTime dateTime)
		{
			// Local and unspecified kinds are converted to UTC first, so the Java millisecond
			// value is absolute.
			DateTime utc = dateTime.ToUniversalTime();
			long ticks = utc.Ticks - ZERO_DATE_TIME.Ticks;
			TimeSpan ts = new TimeSpan(ticks);

			return new Date((long)ts.TotalMilliseconds);

		}

		/// <summary>
		/// Converting DateTime-Object to Android DateTime-Object
		/// </summary>
		/// <param name="date">in</param>
		/// <returns>System.DateTime</returns>
		public static DateTime FromAndroid(this Date date)
		{
			long javaDate = date.Time;

			DateTime t = ZERO_DATE_TIME.AddMilliseconds(javaDate);
			t = t.ToLocalTime();

			return t;

		}
	}
}
