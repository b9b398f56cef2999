// Stands in for the Windows Phone host: the phone toolkit's TimePicker, the picker Forms shows for
// a TimePicker.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
	public class TimePicker : Control
	{
	}
}
