/*
 * Declares a bound protocol model that supplies custom day-slot views, plus managed event-argument
 * classes. Those classes carry callback data for day-of-week, month, year and selection
 * notifications. The protocol class creates its native object through init, choosing a direct or a
 * superclass message send, and its one member must be overridden. The argument classes are plain
 * holders with settable properties and no validation.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Calendar
{
	[Model]
	[Register("ICalendarDaySlotTemplate", false)]
	[Protocol]
	public class ICalendarDaySlotTemplate : NSObject, IICalendarDaySlotTemplate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ICalendarDaySlotTemplate()
			: base(NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type lives in the binding's own assembly.
			// A subclass from another assembly gets false, so init goes to the superclass through
			// objc_msgSendSuper instead of re-entering its own override.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ICalendarDaySlotTemplate(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ICalendarDaySlotTemplate(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export("getDaySlotView")]
		public virtual UIView getDaySlotView()
		{
			// The base body throws on purpose, so an override must build and return its view
			// without calling base.
			throw new You_Should_Not_Call_base_In_This_Method();
		}
	}

	public class DayOfWeekSlotLoadingEventArgs : EventArgs
	{
		/// <summary>
		/// Stores the arguments unchecked, so a null label or a None day passes straight through.
		/// </summary>
		public DayOfWeekSlotLoadingEventArgs(ObbemexDayOfWeek dayOfWeek, bool isWeekend, UILabel dayOfWeekSlot)
		{
			DayOfWeek = dayOfWeek;
			DayOfWeekSlot = dayOfWeekSlot;
			IsWeekend = isWeekend;
		}

		public ObbemexDayOfWeek DayOfWeek { get; set; }
		public UILabel DayOfWeekSlot { get; set; }
		public bool IsWeekend { get; set; }
	}

	public class MonthSlotLoadingEventArgs : EventArgs
	{
		public MonthSlotLoadingEventArgs(int month, CalendarMonthSlotBase monthSlot)
		{
			Month = month;
			MonthSlot = monthSlot;
		}

		public int Month { get; set; }
		public CalendarMonthSlotBase MonthSlot { get; set; }
	}

	public class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs(CalendarRange selectedDates)
		{
			SelectedDates = selectedDates;
		}

		public CalendarRange SelectedDates { get; set; }
	}

	public class SelectionChangingEventArgs : EventArgs
	{
		public SelectionChangingEventArgs(CalendarRange selectedDates)
		{
			SelectedDates = selectedDates;
		}

		public CalendarRange SelectedDates { get; set; }
	}

	public class YearSlotLoadingEventArgs : EventArgs
	{
		public YearSlotLoadingEventArgs(int year, bool isAdjacentYear, CalendarYearSlotBase yearSlot)
		{
			IsAdjacentYear = isAdjacentYear;
			Year = year;
			YearSlot = yearSlot;
		}

		public bool IsAdjacentYear { get; set; }
		public int Year { get; set; }
		public CalendarYearSlotBase YearSlot { get; set; }
	}
}
