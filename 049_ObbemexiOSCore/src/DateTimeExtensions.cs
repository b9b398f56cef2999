using Foundation;
using System;
namespace Obbemex.iOS.Core
{
	public static class DateTimeExtensions
	{
	    public static NSDate ToIOS(this DateTime dateTime)
	    {
	        // This is the native reference date, 2001-01-01 UTC; the value is taken in universal time
	        // too, so the difference in seconds from it is the native interval.
	        DateTime oldDate = new DateTime(2001,1,1,0,0,0, DateTimeKind.Utc);
	        return NSDate.FromTimeIntervalSinceReferenceDate((dateTime.ToUniversalTime() - oldDate ).TotalSeconds);
	    }

	    // convert NSTime to .NET time
	    public static DateTime FromIOS(this NSDate date)
	    {
	        // The result is returned in local time.
	        return ((DateTime)date).ToLocalTime();
	    }
	}
}
