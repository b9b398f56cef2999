// Stands in for the phone's native Obbemex input library: the args of the auto-complete's
// Filtering event; a handler that sets Handled takes the filtering over.
using System;

namespace Obbemex.Input
{
	public class FilteringEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}
}
