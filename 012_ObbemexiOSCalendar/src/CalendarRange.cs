using System;

using UIKit;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Calendar
{
	// @interface CalendarRange : UIView
	[BaseType(typeof(UIView), Name = "ObbemexCalendarRange")]
	interface CalendarRange
	{
		// - (nonnull instancetype)initWithStartDate:(NSDate * _Nonnull)start endDay:(NSDate * _Nonnull)end calendar:(ObbemexCalendar * _Nonnull)calendar;
		[Export("initWithStartDate:endDay:calendar:")]
		IntPtr Constructor(NSDate start, NSDate end, ObbemexCalendar calendar);

		// -(void)addExcludedDates:(id _Nonnull)date;
		[Export("addExcludedDates:")]
		void AddExcludedDates(NSDate date);

		// -(BOOL)containsDate:(id _Nonnull)date;
		[Export("containsDate:")]
		bool ContainsDate(NSDate date);

		// -(BOOL)containsDay:(id _Nonnull)day;
		[Export("containsDay:")]
		bool ContainsDay(NSDateComponents day);

		// @property (nonatomic, strong) NSDate * _Nonnull endDate;
		[Export("endDate", ArgumentSemantic.Strong)]
		NSDate EndDate { get; set; }

		// @property (nonatomic, strong) NSDate * _Nonnull startDate;
		[Export("startDate", ArgumentSemantic.Strong)]
		NSDate StartDate { get; set; }
	}
}
