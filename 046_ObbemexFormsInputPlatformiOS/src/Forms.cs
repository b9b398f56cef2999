using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	///  Obbemex Input Forms.
	/// </summary>
	public static class Forms
	{
		/// <summary>
		/// Init this instance.
		/// </summary>
		public static void Init()
		{
			
		}
	}
}
