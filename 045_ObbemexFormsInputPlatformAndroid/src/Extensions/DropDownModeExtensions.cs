/*
 * Maps the cross-platform drop-down mode onto the native enum. Default and FullScreen map to their
 * native counterparts, and any other value falls back to the native Default.
 */
using Com.GrapeCity.Obbemex.Input.Dropdown;

namespace Obbemex.Forms.Input.Platform.Android.Extensions
{
    public static class DropDownModeExtensions
    {
        public static Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode ToAndroid(this Obbemex.Forms.Input.DropDownMode dropDownMode)
        {
            Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode.Default;
            switch (dropDownMode)
            {
                case DropDownMode.Default:
                    ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode.Default;
                    break;
                case DropDownMode.FullScreen:
                    ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode.FullScreen;
                    break;
            }
            return ret;
        }
    }
}
