/*
 * Event data for a loading year slot: the year, an adjacent-year flag, and the slot's element.
 */
using System;
using System.Windows;

namespace Obbemex.Calendar {
	public class CalendarYearSlotLoadingEventArgs : EventArgs {
		public CalendarYearSlotLoadingEventArgs(int year, bool isAdjacentYear, FrameworkElement yearSlot) {
			Year = year;
			IsAdjacentYear = isAdjacentYear;
			YearSlot = yearSlot;
		}

		public int Year { get; private set; }
		public bool IsAdjacentYear { get; private set; }
		/// <summary>
		/// This property has a public setter, so handlers can swap in another element.
		/// </summary>
		public FrameworkElement YearSlot { get; set; }
	}
}
