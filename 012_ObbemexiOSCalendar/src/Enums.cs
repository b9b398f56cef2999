/*
 * Enumerations for calendar options and slot states. Declaration order fixes each member's integer
 * value, which matters wherever a value is cast to int for a native call; ObbemexDayOfWeek.None is
 * 0 and Sunday is 1.
 */
namespace Obbemex.iOS.Calendar
{
	public enum ObbemexDayOfWeek
	{
		None,
		Sunday,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday
	}

	public enum ObbemexCalendarOrientation
	{
		Horizontal,
		Vertical
	}

	public enum ObbemexCalendarViewMode
	{
		Month,
		Year,
		Decade
	}

	public enum ObbemexCalendarViewAnimationMode
	{
		Zoom,
		ZoomOutIn
	}

	public enum ObbemexDayOfWeekFormat
	{
		D,
		DDD,
		DDDD
	}

	public enum ObbemexDaySlotState
	{
		Normal,
		Today,
		Adjacent,
		Selected,
		Disabled
	}

	public enum ObbemexHorizontalAlignment
	{
		Left,
		Center,
		Right
	}

	public enum ObbemexVerticalAlignment
	{
		Top,
		Center,
		Bottom
	}
}
