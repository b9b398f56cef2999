namespace Obbemex.Forms.Core.Platform.WinPhone
{
	/// <summary>
	/// The renderer parts call Init so that a platform project references this assembly and its
	/// ExportRenderer attributes (the check box renderer's) get registered.
	/// </summary>
	public static class CoreRenderer
	{
		public static void Init()
		{
		}
	}
}
