/*
 * Maps the shared drop-down direction to the native direction enum.
 */
using Obbemex.iOS.Input;

namespace Obbemex.Forms.Input.Platform.iOS.Extensions
{
	/// <summary>
	///  ObbemexDropDown ext.
	/// </summary>
	public static class DropDownDirectionExtensions
	{
		/// <summary>
		/// To the native.
		/// </summary>
		/// <returns>The native.</returns>
		/// <param name="direction">Direction.</param>
		public static ObbemexDropDownDirection ToNative(this InputDropDownDirection direction)
		{
			// Auto, Top, Bottom and Dynamic each map to the native value of the same name. Any
			// value not listed falls back to Top.
			ObbemexDropDownDirection native = ObbemexDropDownDirection.Top;

			switch (direction) {
			case InputDropDownDirection.Auto:
				native = ObbemexDropDownDirection.Auto;
				break;
			case InputDropDownDirection.Top:
				native = ObbemexDropDownDirection.Top;
				break;
			case InputDropDownDirection.Bottom:
				native = ObbemexDropDownDirection.Bottom;
				break;
			case InputDropDownDirection.Dynamic:
				native = ObbemexDropDownDirection.Dynamic;
				break;
			default:
				break;
			}
			return native;
		}
	}
}
