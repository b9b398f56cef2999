using Foundation;
using System;
namespace Obbemex.iOS.Core
{
	public static class DateTimeExtensions
	{
	    public static NSDate ToIOS(this DateTime dateTime)
	    {
	        // This is the native reference date, 2001-01-01, read as local time, so the difference
	        // in seconds from it is the native interval.
	        DateTime oldDate = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(2001,1,1,0,0,0));
	        return NSDate.FromTimeIntervalSinceReferenceDate((dateTime - oldDate ).TotalSeconds);
	    }

	    // convert NSTime to .NET time
	    public static DateTime FromIOS(this NSDate date)
	    {
	        // The result is returned in local time.
	        return ((DateTime)date).ToLocalTime();
	    }
	}
}
