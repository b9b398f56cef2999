using UIKit;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Calendar
{
	// @interface CalendarMonthView : UIView
	[BaseType(typeof(UIView), Name = "ObbemexCalendarMonthView")]
	interface CalendarMonthView
	{
		// @property (strong, nonatomic) NSDate * _Nonnull monthDate;
		[Export("monthDate", ArgumentSemantic.Strong)]
		NSDate MonthDate { get; set; }

		// @property (strong, nonatomic) ObbemexCalendar * _Nonnull obbemexCalendar;
		[Export("obbemexCalendar", ArgumentSemantic.Strong)]
		ObbemexCalendar ObbemexCalendar { get; set; }
	}
}
