using System;

namespace Obbemex.Forms.Input
{
	/// <summary>
	/// Contains information about the <see cref="AutoCompleteEntry.FilteringEventHandler" />-event.
	/// </summary>
	public class FilteringEventArgs : EventArgs
	{
		/// <summary>
		/// Gets or sets if the event is handled and the default filter process does not need to take place.
		/// </summary>
		public bool Handled { get; set; }
	}
}
