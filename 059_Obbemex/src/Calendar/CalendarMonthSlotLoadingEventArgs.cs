/*
 * Event data for a loading month slot: an integer month and the slot's element, which handlers can
 * replace.
 */
using System;
using System.Windows;

namespace Obbemex.Calendar {
	public class CalendarMonthSlotLoadingEventArgs : EventArgs {
		public CalendarMonthSlotLoadingEventArgs(int month, FrameworkElement monthSlot) {
			Month = month;
			MonthSlot = monthSlot;
		}

		public int Month { get; private set; }
		public FrameworkElement MonthSlot { get; set; }
	}
}
