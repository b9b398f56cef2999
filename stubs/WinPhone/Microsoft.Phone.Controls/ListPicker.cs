// Stands in for the Windows Phone host: the phone toolkit's ListPicker, the picker Forms shows for
// a Picker.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
	public class ListPicker : ItemsControl
	{
		/// <summary>
		/// Nothing is drawn, so there is no list to open.
		/// </summary>
		public void Open()
		{
		}
	}
}
