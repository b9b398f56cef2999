/*
 * Event data for a loading day slot: its date, an adjacent-day flag, and the slot's element.
 */
using System;
using System.Windows;

namespace Obbemex.Calendar {
	public class CalendarDaySlotLoadingEventArgs : EventArgs {
		public CalendarDaySlotLoadingEventArgs(DateTime date, bool isAdjacentDay, FrameworkElement daySlot) {
			Date = date;
			IsAdjacentDay = isAdjacentDay;
			DaySlot = daySlot;
		}

		public DateTime Date { get; private set; }
		public bool IsAdjacentDay { get; private set; }
		/// <summary>
		/// This property has a public setter, so handlers can assign a different element.
		/// </summary>
		public FrameworkElement DaySlot { get; set; }
	}
}
