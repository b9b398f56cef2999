// Stands in for the iOS host: Foundation's NSDate, seconds from the reference date 2001-01-01 UTC.
using System;

namespace Foundation
{
	public partial class NSDate : NSObject
	{
		static readonly DateTime referenceDate = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		readonly double seconds;

		NSDate (double seconds)
		{
			this.seconds = seconds;
		}

		public double SecondsSinceReferenceDate {
			get { return seconds; }
		}

		public static NSDate FromTimeIntervalSinceReferenceDate (double secs)
		{
			return new NSDate (secs);
		}

		/// <summary>
		/// The date as a UTC DateTime.
		/// </summary>
		public static explicit operator DateTime (NSDate d)
		{
			return referenceDate.AddSeconds (d.seconds);
		}

		public override bool IsEqual (NSObject anObject)
		{
			var other = anObject as NSDate;
			return other != null && other.seconds == seconds;
		}

		public override int GetHashCode ()
		{
			return seconds.GetHashCode ();
		}
	}
}
