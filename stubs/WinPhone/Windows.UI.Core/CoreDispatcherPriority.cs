// Stands in for the Windows Phone host: its Windows.UI.Core namespace, which the Forms core's
// image helpers import (no member of it is called).
namespace Windows.UI.Core
{
	public enum CoreDispatcherPriority
	{
		Low = -1,
		Normal = 0,
		High = 1
	}
}
