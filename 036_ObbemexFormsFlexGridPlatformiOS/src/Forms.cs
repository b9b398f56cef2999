/*
 * Exposes a static Init method whose body is empty, so calling it does nothing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	public static class Forms
	{
		public static void Init ()
		{
		}
	}
}
