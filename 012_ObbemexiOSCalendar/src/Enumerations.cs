/*
 * Declares the calendar's option sets as long-backed native enums, whose members take implicit
 * values from zero upward, so Horizontal, Day, Monday and Short are each 0.
 */
namespace Obbemex.iOS.Calendar
{
	using ApiDefinition;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;

	[Native ()]
	public enum ObbemexCalendarOrientation : long
	{
	    Horizontal,
	    HorizontalVertical
	}

	[Native ()]
	public enum ObbemexCalendarViewMode : long
	{
	    Day,
	    Month,
	    Year
	}

	[Native ()]
	public enum ObbemexDayOfWeek : long
	{
	    Monday,
	    Tuesday,
	    Wednesday,
	    Thursday,
	    Friday,
	    Saturday,
	    Sunday
	}

	[Native ()]
	public enum ObbemexDayOfWeekFormat : long
	{
	    Short,
	    Long,
	    Customized
	}
}
