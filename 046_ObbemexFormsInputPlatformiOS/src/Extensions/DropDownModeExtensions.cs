/*
 * Maps the Forms DropDownMode to the native ObbemexDropDownMode used by the iOS controls; any
 * value other than DropDown or Simple yields Simple.
 */
using Obbemex.iOS.Input;

namespace Obbemex.Forms.Input.Platform.iOS.Extensions
{
    public static class DropDownModeExtensions
    {

        /// <summary>
        /// Converts Forms.Input.DropDownMode enum to ObbemexDropDownMode enum
        /// </summary>
        /// <param name="mode"></param>
        /// <returns>Corresponding ObbemexDropDownMode enum.</returns>
        public static ObbemexDropDownMode ToNative(this DropDownMode mode)
        {
            // Simple is the starting value, so an unlisted value such as (DropDownMode)99 returns
            // Simple.
            var result = ObbemexDropDownMode.Simple;
            switch (mode)
            {
                case DropDownMode.DropDown:
                    {
                        result = ObbemexDropDownMode.DropDown;
                        break;
                    }
                case DropDownMode.Simple:
                    {
                        result = ObbemexDropDownMode.Simple;
                        break;
                    }
            }
            return result;
        }
    }

}
