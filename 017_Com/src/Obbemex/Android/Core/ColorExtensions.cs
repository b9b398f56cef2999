/*
 * Converts between Android.Graphics.Color and a packed ARGB int, either as a plain int or boxed in
 * a Java Integer for Java APIs.
 */
using System;
using Com.GrapeCity.Obbemex.Core;
using XColor = Android.Graphics.Color;

namespace Obbemex.Android.Core
{
    public static class ColorExtensions
    {
        public static Java.Lang.Integer ToAndroidInteger (this XColor xamarinColor)
        {
            // Converting the int to Java.Lang.Object produces a Java Integer, which is then cast
            // to that type.
            return (Java.Lang.Integer)(Java.Lang.Object)xamarinColor.ToArgb();
        }
        public static int ToAndroidInt(this XColor xamarinColor)
        {
            return xamarinColor.ToArgb();
        }

        public static XColor FromAndroidInteger (this Java.Lang.Integer color)
        {
            // A null Integer maps to Transparent instead of throwing.
            if (color == null) return XColor.Transparent;
            int intColor = color.IntValue();
           // Example: 0x80FF0000 splits into alpha 128, red 255, green 0 and blue 0, and Argb
           // rebuilds the same color.
           return XColor.Argb(XColor.GetAlphaComponent(intColor), XColor.GetRedComponent(intColor),
                XColor.GetGreenComponent(intColor), XColor.GetBlueComponent(intColor));
        }

        public static XColor FromAndroidInt(this int intColor)
        {
            return XColor.Argb(XColor.GetAlphaComponent(intColor), XColor.GetRedComponent(intColor),
                 XColor.GetGreenComponent(intColor), XColor.GetBlueComponent(intColor));
        }
    }
}
