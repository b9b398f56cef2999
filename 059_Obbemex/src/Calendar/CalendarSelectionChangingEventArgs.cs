/*
 * Event data for a selection change, carrying the selected dates as a mutable List.
 */
using System;
using System.Collections.Generic;

namespace Obbemex.Calendar {
	public class CalendarSelectionChangingEventArgs : EventArgs {
		/// <summary>
		/// The list is stored by reference, so any edits a handler makes reach the caller's list.
		/// </summary>
		public CalendarSelectionChangingEventArgs(List<DateTime> selectedDates) {
			SelectedDates = selectedDates;
		}

		public List<DateTime> SelectedDates { get; private set; }
	}
}
