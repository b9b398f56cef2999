// Stands in for the Windows Phone host: the phone toolkit's DatePicker, the picker Forms shows for
// a DatePicker.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
	public class DatePicker : Control
	{
	}
}
