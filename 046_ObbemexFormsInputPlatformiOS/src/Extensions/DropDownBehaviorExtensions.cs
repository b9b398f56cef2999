/*
 * Maps the shared drop-down behaviour enum to the native one.
 */
using Obbemex.iOS.Input;

namespace Obbemex.Forms.Input.Platform.iOS.Extensions
{
	public static class DropDownBehaviorExtensions
	{
		/// <summary>
		/// To the native.
		/// </summary>
		/// <returns>The native.</returns>
		/// <param name="behavior">Behavior.</param>
		public static ObbemexDropDownBehavior ToNative (this DropDownBehavior behavior)
		{
			// Normal and Overlay map to the native value of the same name. Any other value falls
			// back to Normal.
			ObbemexDropDownBehavior native = ObbemexDropDownBehavior.Normal;
			switch (behavior) {
			case DropDownBehavior.Normal:
				native = ObbemexDropDownBehavior.Normal;
				break;
			case DropDownBehavior.Overlay:
				native = ObbemexDropDownBehavior.Overlay;
				break;
			default:
				break;
			}
			return native;
		}
	}
}
