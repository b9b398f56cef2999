/*
 * Turns the calendar's native delegate callbacks into .NET events and handler properties. Every
 * event accessor and handler property first calls EnsureObbemexCalendarDelegate, which installs a
 * private _ObbemexCalendarDelegate as StrongDelegate and stores the subscriber in one of its
 * fields. When the native view calls a delegate method, the matching override on that object
 * builds the EventArgs and invokes the stored handler with the calendar as sender. The two
 * callbacks that return a value are exposed as single-handler properties, and RespondsToSelector
 * reports them only while a handler is set.
 */
namespace Obbemex.iOS.Calendar
{
	using Foundation;
	using System;
	using Obbemex.iOS.Calendar;
	using Obbemex.iOS.Core;
	using ObjCRuntime;
	using ApiDefinition;

	public partial class ObbemexCalendar
	{
		/// <summary>
		/// Reuses the current StrongDelegate when it already is the internal forwarder. Any other
		/// object there, including one the caller set directly, is replaced. Removing a handler or
		/// reading a handler property therefore also installs a forwarder if none exists.
		/// </summary>
		ObbemexCalendar._ObbemexCalendarDelegate EnsureObbemexCalendarDelegate()
		{
			var del = this.StrongDelegate;
			if (del == null || !(del is ObbemexCalendar._ObbemexCalendarDelegate))
			{
				del = new ObbemexCalendar._ObbemexCalendarDelegate();
				this.StrongDelegate = del;
			}
			return (ObbemexCalendar._ObbemexCalendarDelegate)del;
		}
		#region <DayOfWeekSlotLoading>
		/// <summary>
		/// Subscribing combines into the forwarder's multicast field, so several handlers can
		/// listen. Removal goes to the same field, provided StrongDelegate has not been replaced in
		/// between.
		/// </summary>
		public event EventHandler<DayOfWeekSlotLoadingEventArgs> DayOfWeekSlotLoading
		{
			add { this.EnsureObbemexCalendarDelegate().dayOfWeekSlotLoading += value; }
			remove { this.EnsureObbemexCalendarDelegate().dayOfWeekSlotLoading -= value; }
		}
		#endregion
		#region <DaySlotLoading>
		/// <summary>
		/// Unlike the events, assignment replaces the stored handler instead of combining, so only
		/// one handler is active at a time. Setting null makes RespondsToSelector report the
		/// daySlotLoading selector as unanswered.
		/// </summary>
		public DaySlotLoading DaySlotLoading
		{
			get
			{ 
				return this.EnsureObbemexCalendarDelegate().daySlotLoading; 
			}
			set 
			{ 
				this.EnsureObbemexCalendarDelegate().daySlotLoading = value; 
			}
		}
		#endregion
		#region <DisplayDateChanged>
		public event EventHandler DisplayDateChanged
		{
			add { this.EnsureObbemexCalendarDelegate().displayDateChanged += value; }
			remove { this.EnsureObbemexCalendarDelegate().displayDateChanged -= value; }
		}
		#endregion
		#region <DisplayDateChanging>
		public event EventHandler DisplayDateChanging
		{
			add { this.EnsureObbemexCalendarDelegate().displayDateChanging += value; }
			remove { this.EnsureObbemexCalendarDelegate().displayDateChanging -= value; }
		}
		#endregion
		#region <HandleHeaderLoading>
		/// <summary>
		/// Handler that returns the header text, with the same single-handler rule as
		/// DaySlotLoading. Its type, FlexGridCellTapped, is used as it stands.
		/// </summary>
		public FlexGridCellTapped HandleHeaderLoading
		{
			get 
			{ 
				return this.EnsureObbemexCalendarDelegate().handleHeaderLoading; 
			}
			set 
			{ 
				this.EnsureObbemexCalendarDelegate().handleHeaderLoading = value; 
			}
		}
		#endregion
		#region <MonthSlotLoading>
		public event EventHandler<MonthSlotLoadingEventArgs> MonthSlotLoading
		{
			add { this.EnsureObbemexCalendarDelegate().monthSlotLoading += value; }
			remove { this.EnsureObbemexCalendarDelegate().monthSlotLoading -= value; }
		}
		#endregion
		#region <Rendered>
		public event EventHandler Rendered
		{
			add { this.EnsureObbemexCalendarDelegate().rendered += value; }
			remove { this.EnsureObbemexCalendarDelegate().rendered -= value; }
		}
		#endregion
		#region <Rendering>
		public event EventHandler Rendering
		{
			add { this.EnsureObbemexCalendarDelegate().rendering += value; }
			remove { this.EnsureObbemexCalendarDelegate().rendering -= value; }
		}
		#endregion
		#region <SelectionChanged>
		public event EventHandler<SelectionChangedEventArgs> SelectionChanged
		{
			add { this.EnsureObbemexCalendarDelegate().selectionChanged += value; }
			remove { this.EnsureObbemexCalendarDelegate().selectionChanged -= value; }
		}
		#endregion
		#region <SelectionChanging>
		public event EventHandler<SelectionChangingEventArgs> SelectionChanging
		{
			add { this.EnsureObbemexCalendarDelegate().selectionChanging += value; }
			remove { this.EnsureObbemexCalendarDelegate().selectionChanging -= value; }
		}
		#endregion
		#region <ViewModeChanged>
		public event EventHandler ViewModeChanged
		{
			add { this.EnsureObbemexCalendarDelegate().viewModeChanged += value; }
			remove { this.EnsureObbemexCalendarDelegate().viewModeChanged -= value; }
		}
		#endregion
		#region <YearSlotLoading>
		public event EventHandler<YearSlotLoadingEventArgs> YearSlotLoading
		{
			add { this.EnsureObbemexCalendarDelegate().yearSlotLoading += value; }
			remove { this.EnsureObbemexCalendarDelegate().yearSlotLoading -= value; }
		}
		#endregion

		/// <summary>
		/// Forwarding delegate registered with the Objective-C runtime. Each field holds the
		/// handlers for one callback and is set only through the accessors above.
		/// </summary>
		[Register]
		sealed class _ObbemexCalendarDelegate : ObbemexCalendarDelegate
		{
			internal EventHandler<DayOfWeekSlotLoadingEventArgs> dayOfWeekSlotLoading;
			internal DaySlotLoading daySlotLoading;
			internal EventHandler displayDateChanged;
			internal EventHandler displayDateChanging;
			internal FlexGridCellTapped handleHeaderLoading;
			internal EventHandler<MonthSlotLoadingEventArgs> monthSlotLoading;
			internal EventHandler rendered;
			internal EventHandler rendering;
			internal EventHandler<SelectionChangedEventArgs> selectionChanged;
			internal EventHandler<SelectionChangingEventArgs> selectionChanging;
			internal EventHandler viewModeChanged;
			internal EventHandler<YearSlotLoadingEventArgs> yearSlotLoading;

			public _ObbemexCalendarDelegate()
			{
				// Marks this object as a managed subclass, so calls into the base class use
				// objc_msgSendSuper on SuperHandle, as the fallback in RespondsToSelector does.
				this.IsDirectBinding = false;
			}

			#region <DayOfWeekSlotLoading Delegate>
			[Preserve (Conditional = true)]
			public override void DayOfWeekSlotLoading (Obbemex.iOS.Calendar.ObbemexCalendar sender, Obbemex.iOS.Calendar.ObbemexDayOfWeek dayOfWeek, bool isWeekend, UIKit.UILabel dayOfWeekSlot)
			{
				// The handler is copied to a local before the null test, so an unsubscribe between
				// the test and the call cannot cause a null invoke. Every override below uses the
				// same pattern.
				var evt = this.dayOfWeekSlotLoading;
				if (evt != null)
				{
					// The EventArgs object is built only when there is a subscriber, and it
					// carries the day, the weekend flag and the label through to the handler.
					DayOfWeekSlotLoadingEventArgs e = new DayOfWeekSlotLoadingEventArgs(dayOfWeek, isWeekend, dayOfWeekSlot);
					evt(sender, e);
				}
			}
			#endregion
			#region <DaySlotLoading Delegate>
			[Preserve (Conditional = true)]
			public override Obbemex.iOS.Calendar.CalendarDaySlotBase DaySlotLoading (Obbemex.iOS.Calendar.ObbemexCalendar sender, NSDate date, bool isAdjacentDay, Obbemex.iOS.Calendar.CalendarDaySlotBase daySlot)
			{
				// With no handler, the call throws You_Should_Not_Call_base_In_This_Method instead
				// of returning a slot. In that state RespondsToSelector reports false for this
				// selector.
				var handler = this.daySlotLoading;
				if (handler != null)
					return handler(sender, date, isAdjacentDay, daySlot);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			#endregion
			#region <DisplayDateChanged Delegate>
			[Preserve (Conditional = true)]
			public override void DisplayDateChanged (Obbemex.iOS.Calendar.ObbemexCalendar sender)
			{
				// Notification-style callbacks pass EventArgs.Empty rather than allocating
				// arguments.
				var evt = this.displayDateChanged;
				if (evt != null)
					evt(sender, EventArgs.Empty);
			}
			#endregion
			#region <DisplayDateChanging Delegate>
			[Preserve (Conditional = true)]
			public override void DisplayDateChanging (Obbemex.iOS.Calendar.ObbemexCalendar sender)
			{
				var evt = this.displayDateChanging;
				if (evt != null)
					evt(sender, EventArgs.Empty);
			}
			#endregion
			#region <HandleHeaderLoading Delegate>
			[Preserve (Conditional = true)]
			public override string HandleHeaderLoading (Obbemex.iOS.Calendar.ObbemexCalendar sender, string header, Obbemex.iOS.Calendar.ObbemexCalendarViewMode viewMode, NSDate date)
			{
				// Returns whatever string the handler produces. With no handler, it throws the
				// same exception as DaySlotLoading.
				var handler = this.handleHeaderLoading;
				if (handler != null)
					return handler(sender, header, viewMode, date);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			#endregion
			#region <MonthSlotLoading Delegate>
			[Preserve (Conditional = true)]
			public override void MonthSlotLoading (Obbemex.iOS.Calendar.ObbemexCalendar sender, int month, Obbemex.iOS.Calendar.CalendarMonthSlotBase monthSlot)
			{
				var evt = this.monthSlotLoading;
				if (evt != null)
				{
					MonthSlotLoadingEventArgs e = new MonthSlotLoadingEventArgs(month, monthSlot);
					evt(sender, e);
				}
			}
			#endregion
			#region <Rendered Delegate>
			[Preserve (Conditional = true)]
			public override void Rendered (Obbemex.iOS.Calendar.ObbemexCalendar sender)
			{
				var evt = this.rendered;
				if (evt != null)
					evt(sender, EventArgs.Empty);
			}
			#endregion
			#region <Rendering Delegate>
			[Preserve (Conditional = true)]
			public override void Rendering (Obbemex.iOS.Calendar.ObbemexCalendar sender)
			{
				var evt = this.rendering;
				if (evt != null)
					evt(sender, EventArgs.Empty);
			}
			#endregion
			#region <SelectionChanged Delegate>
			[Preserve (Conditional = true)]
			public override void SelectionChanged (Obbemex.iOS.Calendar.ObbemexCalendar sender, Obbemex.iOS.Calendar.CalendarRange selectedDates)
			{
				var evt = this.selectionChanged;
				if (evt != null)
				{
					SelectionChangedEventArgs e = new SelectionChangedEventArgs(selectedDates);
					evt(sender, e);
				}
			}
			#endregion
			#region <SelectionChanging Delegate>
			[Preserve (Conditional = true)]
			public override void SelectionChanging (Obbemex.iOS.Calendar.ObbemexCalendar sender, Obbemex.iOS.Calendar.CalendarRange selectedDates)
			{
				var evt = this.selectionChanging;
				if (evt != null)
				{
					SelectionChangingEventArgs e = new SelectionChangingEventArgs(selectedDates);
					evt(sender, e);
				}
			}
			#endregion
			#region <ViewModeChanged Delegate>
			[Preserve (Conditional = true)]
			public override void ViewModeChanged (Obbemex.iOS.Calendar.ObbemexCalendar sender)
			{
				var evt = this.viewModeChanged;
				if (evt != null)
					evt(sender, EventArgs.Empty);
			}
			#endregion
			#region <YearSlotLoading Delegate>
			[Preserve (Conditional = true)]
			public override void YearSlotLoading (Obbemex.iOS.Calendar.ObbemexCalendar sender, int year, bool isAdjacentYear, Obbemex.iOS.Calendar.CalendarYearSlotBase yearSlot)
			{
				var evt = this.yearSlotLoading;
				if (evt != null)
				{
					YearSlotLoadingEventArgs e = new YearSlotLoadingEventArgs(year, isAdjacentYear, yearSlot);
					evt(sender, e);
				}
			}
			#endregion

			/// <summary>
			/// Only the two value-returning selectors are decided here, from whether their handler
			/// fields are set. A null selector answers false, and every other selector is answered
			/// by the base implementation via objc_msgSendSuper.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool RespondsToSelector (Selector sel)
			{
				if (sel == null)
					return false;
				IntPtr selHandle = sel.Handle;
				if (selHandle.Equals (Selector.GetHandle ("daySlotLoading:date:isAdjacentDay:daySlot:")))
					return this.daySlotLoading != null;
				if (selHandle.Equals (Selector.GetHandle ("handleHeaderLoading:header:viewMode:date:")))
					return this.handleHeaderLoading != null;
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("respondsToSelector:"), selHandle);
			}
		}
	}
}
