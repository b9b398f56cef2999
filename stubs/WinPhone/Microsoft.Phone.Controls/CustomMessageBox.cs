// Stands in for the Windows Phone host: the phone toolkit's CustomMessageBox, shown and dismissed
// by the input renderers around a full-screen drop-down. Nothing is shown.
using System.Windows.Controls;

namespace Microsoft.Phone.Controls
{
	public class CustomMessageBox : ContentControl
	{
		public void Show()
		{
		}

		public void Dismiss()
		{
		}
	}
}
