/*
 * Event data for loading a calendar header: the date and view mode, alongside the header text.
 */
using System;

namespace Obbemex.Calendar {
	public class CalendarHeaderLoadingEventArgs : EventArgs {
		public CalendarHeaderLoadingEventArgs(DateTime date, CalendarViewMode viewMode, string header) {
			Date = date;
			ViewMode = viewMode;
			Header = header;
		}

		public DateTime Date { get; private set; }
		public CalendarViewMode ViewMode { get; private set; }
		/// <summary>
		/// This property is writable, so handlers can change the text.
		/// </summary>
		public string Header { get; set; }
	}
}
