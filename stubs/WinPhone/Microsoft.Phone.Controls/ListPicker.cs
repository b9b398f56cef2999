// Stands in for the Windows Phone host: the phone toolkit's ListPicker, the picker Forms shows for
// a Picker. Open expands it to pick a value.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
	public class ListPicker : ItemsControl
	{
		public bool IsOpen { get; private set; }

		public void Open()
		{
			IsOpen = true;
		}
	}
}
