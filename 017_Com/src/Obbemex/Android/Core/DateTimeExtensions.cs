/*
 * Converts between .NET DateTime and java.util.Date, which counts milliseconds from the Unix epoch
 * in UTC. ToAndroid goes through UTC, and FromAndroid returns local time.
 */
using System;
using Java.Util;

namespace Obbemex.Android.Core
{
    public static class DateTimeExtensions
    { 
        /// <summary>
        /// The Unix epoch in UTC. Subtracting its ticks gives the offset that Java counts from.
        /// </summary>
        private static DateTime ZERO_DATE_TIME = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static Date ToAndroid(this DateTime dateTime)
        {
            // A DateTime of Unspecified kind is treated as local time by ToUniversalTime.
            DateTime utcDateTime = dateTime.ToUniversalTime();

            long ticks = utcDateTime.Ticks - ZERO_DATE_TIME.Ticks;
            TimeSpan timeSpan = new TimeSpan(ticks);

            // The cast truncates TotalMilliseconds, so sub-millisecond ticks are lost. Example:
            // one day after the epoch in UTC is 864,000,000,000 ticks, giving 86,400,000 ms.
            return new Date((long)timeSpan.TotalMilliseconds);
        }

        public static DateTime FromAndroid(this Date date)
        {
            long milliseconds = date.Time;

            // Adding the milliseconds to the UTC epoch gives a UTC moment, and ToLocalTime then
            // shifts it to the device's time zone.
            DateTime dateTime = ZERO_DATE_TIME.AddMilliseconds(milliseconds);
            
            dateTime = dateTime.ToLocalTime();

            // The time of day is kept, and the result has Local kind. So
            // ToAndroid(FromAndroid(d)) yields d.
            dateTime = new DateTime(dateTime.Ticks, DateTimeKind.Local);

            return dateTime;
        }

    }
}
