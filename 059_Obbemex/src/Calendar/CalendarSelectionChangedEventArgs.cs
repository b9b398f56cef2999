/*
 * Event data for a selection change, giving the selected dates through a read-only list interface.
 */
using System;
using System.Collections.Generic;

namespace Obbemex.Calendar {
	public class CalendarSelectionChangedEventArgs : EventArgs {
		public CalendarSelectionChangedEventArgs(IReadOnlyList<DateTime> selectedDates) {
			SelectedDates = selectedDates;
		}

		public IReadOnlyList<DateTime> SelectedDates { get; private set; }
	}
}
