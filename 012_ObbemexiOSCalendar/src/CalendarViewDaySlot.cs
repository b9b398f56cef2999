using System;

using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Obbemex.iOS.Calendar
{
	// @interface CalendarViewDaySlot : CalendarDaySlotBase
	[BaseType(typeof(CalendarDaySlotBase), Name = "ObbemexCalendarViewDaySlot")]
	interface CalendarViewDaySlot
	{
		// - (nonnull instancetype)initWithCalendar:(ObbemexCalendar * _Nonnull)calendar frame:(CGRect)frame;
		[Export("initWithCalendar:frame:")]
		IntPtr Constructor(ObbemexCalendar calendar, CGRect frame);

		// @property (strong, nonatomic) UIView * _Nonnull customView;
		[Export("customView", ArgumentSemantic.Strong)]
		UIView CustomView { get; set; }
	}
}
