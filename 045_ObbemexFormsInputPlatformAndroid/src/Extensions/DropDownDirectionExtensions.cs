/*
 * Maps the cross-platform drop-down direction onto the native enum of the same name, case by case.
 * A value matching none of the four cases becomes BelowOrAbove.
 */
using Com.GrapeCity.Obbemex.Input.Dropdown;

namespace Obbemex.Forms.Input.Platform.Android.Extensions
{
    public static class DropDownDirectionExtensions
    {
        public static DropDownDirection ToAndroid(this Obbemex.Forms.Input.InputDropDownDirection dropDownDirection)
        {
            DropDownDirection ret = DropDownDirection.BelowOrAbove;
            switch (dropDownDirection)
            {
                case InputDropDownDirection.AboveOrBelow:
                    ret = DropDownDirection.AboveOrBelow;
                    break;
                case InputDropDownDirection.BelowOrAbove:
                    ret = DropDownDirection.BelowOrAbove;
                    break;
                case InputDropDownDirection.ForceBelow:
                    ret = DropDownDirection.ForceBelow;
                    break;
                case InputDropDownDirection.ForceAbove:
                    ret = DropDownDirection.ForceAbove;
                    break;
            }
            return ret;
        }
    }
}
