/*
 * Event data for a loading day-of-week slot: the weekday, whether it is a weekend, and the slot's
 * element.
 */
using System;
using System.Windows;

namespace Obbemex.Calendar {
	public class CalendarDayOfWeekSlotLoadingEventArgs : EventArgs {
		public CalendarDayOfWeekSlotLoadingEventArgs(DayOfWeek dayOfWeek, bool isWeekend, FrameworkElement dayOfWeekSlot) {
			DayOfWeek = dayOfWeek;
			IsWeekend = isWeekend;
			DayOfWeekSlot = dayOfWeekSlot;
		}

		public DayOfWeek DayOfWeek { get; private set; }
		public bool IsWeekend { get; private set; }
		/// <summary>
		/// This is the only property with a public setter, so handlers can replace the element.
		/// </summary>
		public FrameworkElement DayOfWeekSlot { get; set; }
	}
}
