// Stands in for the phone's native Obbemex input library: the args of a property change event
// (the drop-down's IsDropDownOpenChanged, the combo box's SelectionCommitted).
using System;

namespace Obbemex.Input
{
	public class PropertyChangedEventArgs<T> : EventArgs
	{
		public PropertyChangedEventArgs(T oldValue, T newValue)
		{
			OldValue = oldValue;
			NewValue = newValue;
		}

		public T OldValue { get; private set; }

		public T NewValue { get; private set; }
	}
}
