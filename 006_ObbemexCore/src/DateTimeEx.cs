/*
 * Extension helpers for DateTime: OLE Automation date conversion, the earlier or later of two
 * dates, and the first day of a date's month, year or decade, at midnight.
 */
using System;

namespace Obbemex.Core
{
    internal static class DateTimeEx
    {
        public static DateTime FromOADate(this double d)
        {
            return DateTime.FromOADate(d);
        }

        public static double ToOADate(this DateTime date)
        {
            return date.ToOADate();
        }

        public static DateTime Min(this DateTime date, DateTime other)
        {
            return other < date ? other : date;
        }

        public static DateTime Max(this DateTime date, DateTime other)
        {
            return other > date ? other : date;
        }

        public static DateTime GetFirstDayOfMonth(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        public static DateTime GetFirstDayOfYear(this DateTime date)
        {
            return new DateTime(date.Year, 1, 1);
        }

        /// <summary>
        /// Integer division truncates, so 2023 gives 2020; years 1 to 9 give 0, which Math.Max
        /// raises to 1, the lowest year DateTime accepts.
        /// </summary>
        public static DateTime GetFirstDayOfDecade(this DateTime date)
        {
            return new DateTime(Math.Max(1, date.Year / 10 * 10), 1, 1);
        }
    }
}
