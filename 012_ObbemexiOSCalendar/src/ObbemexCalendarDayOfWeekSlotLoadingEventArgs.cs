using Foundation;
using ObjCRuntime;
using System;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.Calendar {
	// @interface ObbemexCalendarDayOfWeekSlotLoadingEventArgs : ObbemexEventArgs
	[BaseType (typeof(ObbemexEventArgs))]
	interface ObbemexCalendarDayOfWeekSlotLoadingEventArgs
	{
		// @property (attributes: retr getter=dayOfWeek) ObbemexDayOfWeek dayOfWeek;
		[Export ("dayOfWeek")]
		ObbemexDayOfWeek DayOfWeek { get; }

		// @property (nonatomic, retain) UILabel * _Nonnull dayOfWeekSlot;
		[Export ("dayOfWeekSlot", ArgumentSemantic.Retain)]
		UILabel DayOfWeekSlot { get; set; }

		// @property (attributes: retr getter=isWeekend) BOOL isWeekend;
		[Export ("isWeekend")]
		bool IsWeekend { get; }

		// -(instancetype _Nonnull)initWithDayOfWeek:(ObbemexDayOfWeek)dayOfWeek isWeekend:(BOOL)isWeekend dayOfWeekSlot:(UILabel * _Nonnull)dayOfWeekSlot;
		[Export ("initWithDayOfWeek:isWeekend:dayOfWeekSlot:")]
		IntPtr Constructor (ObbemexDayOfWeek dayOfWeek, bool isWeekend, UILabel dayOfWeekSlot);
	}

	// @interface ObbemexCalendarDaySlotLoadingEventArgs : ObbemexEventArgs
	[BaseType (typeof(ObbemexEventArgs))]
	interface ObbemexCalendarDaySlotLoadingEventArgs
	{
		// @property (attributes: retr getter=date) NSDate * _Nonnull date;
		[Export ("date")]
		NSDate Date { get; }

		// @property (nonatomic, retain) CalendarDaySlotBase * _Nonnull daySlot;
		[Export ("daySlot", ArgumentSemantic.Retain)]
		CalendarDaySlotBase DaySlot { get; set; }

		// @property (attributes: retr getter=isAdjacentDay) BOOL IsAdjacentDay;
		[Export ("isAdjacentDay")]
		bool IsAdjacentDay { get; }

		// -(instancetype _Nonnull)initWithDate:(NSDate * _Nonnull)date isAdjacentDay:(BOOL)IsAdjacentDay daySlot:(CalendarDaySlotBase * _Nonnull)daySlot;
		[Export ("initWithDate:isAdjacentDay:daySlot:")]
		IntPtr Constructor (NSDate date, bool IsAdjacentDay, CalendarDaySlotBase daySlot);
	}

	// @interface ObbemexCalendarSelectionChangedEventArgs : ObbemexEventArgs
	[BaseType (typeof(ObbemexEventArgs))]
	interface ObbemexCalendarSelectionChangedEventArgs
	{
		// @property (attributes: retr getter=selectedDates) CalendarRange * _Nonnull selectedDates;
		[Export ("selectedDates")]
		CalendarRange SelectedDates { get; }

		// -(instancetype _Nonnull)initWithSelectedDates:(CalendarRange * _Nonnull)selectedDates;
		[Export ("initWithSelectedDates:")]
		IntPtr Constructor (CalendarRange selectedDates);
	}
}
