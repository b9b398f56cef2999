/*
 * Exposes a parameterless static Init entry point for the iOS FlexGrid platform layer.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	public static class Forms
	{
		public static void Init ()
		{
		}
	}
}
