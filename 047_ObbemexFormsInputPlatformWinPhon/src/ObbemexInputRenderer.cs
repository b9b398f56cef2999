/*
 * Gives one entry point that calls the static Init of three input renderers.
 */
namespace Obbemex.Forms.Input.Platform.WinPhone
{
	public class ObbemexInputRenderer
	{
		public static void Init()
		{
			ObbemexAutoCompleteRenderer.Init();
			ObbemexMaskedEntryRenderer.Init();
			ObbemexDropDownRenderer.Init();
		}
	}
}
