/*
 * Converts drop-down open behavior between the cross-platform enum and the native enum in both
 * directions. Each conversion maps HeaderTap to HeaderTap and everything else to ButtonTap.
 */
using Com.GrapeCity.Obbemex.Input.Dropdown;

namespace Obbemex.Forms.Input.Platform.Android.Extensions
{
    public static class DropDownBehaviorExtensions
    {
        /// <summary>
        /// Any native value other than HeaderTap becomes ButtonTap.
        /// </summary>
        public static DropDownBehavior FromAndroid(this Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior dropDownBehavior)
        {
            var ret = Obbemex.Forms.Input.DropDownBehavior.ButtonTap;
        
            if (dropDownBehavior == Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior.HeaderTap)
            {
                ret = Obbemex.Forms.Input.DropDownBehavior.HeaderTap;
            }
            return ret;
        }
        /// <summary>
        /// Values matching neither case keep the ButtonTap starting value.
        /// </summary>
        public static Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior ToAndroid(this Obbemex.Forms.Input.DropDownBehavior dropDownBehavior)
        {
            var ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior.ButtonTap;
            switch (dropDownBehavior)
            {
                case Obbemex.Forms.Input.DropDownBehavior.HeaderTap:
                    ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior.HeaderTap;
                    break;
                case Obbemex.Forms.Input.DropDownBehavior.ButtonTap:
                    ret = Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior.ButtonTap;
                    break;
            }
            return ret;
        }
    }
}
