// Stands in for the phone's native Obbemex input library: the args of a property change event
// (the drop-down's IsDropDownOpenChanged, the combo box's SelectionCommitted). The renderers read
// nothing from them, so they hold nothing.
using System;

namespace Obbemex.Input
{
	public class PropertyChangedEventArgs<T> : EventArgs
	{
	}
}
