/*
 * Converts the cross-platform GridHeadersVisibility value to the native one through a switch that
 * maps each of the four members (All, Column, Row, None) to the native value of the same name. Any
 * other value skips every case and returns the None default.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
    public static class GridHeadersVisibilityExtensions
    {
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility ToAndroid(this Obbemex.Forms.FlexGrid.GridHeadersVisibility selectionMode)
        {
            // None is preset so that any value outside the four cases still returns a defined
            // result.
            global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.None;
            switch (selectionMode)
            {
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.All:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.All;
                    break;
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Column:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Column;
                    break;
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Row:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Row;
                    break;
                case Obbemex.Forms.FlexGrid.GridHeadersVisibility.None:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.None;
                    break;
            }
            return nativeGridMode;
        }
    }
}
