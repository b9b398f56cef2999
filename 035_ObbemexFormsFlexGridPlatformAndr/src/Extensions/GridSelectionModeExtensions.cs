/*
 * Converts the cross-platform GridSelectionMode to the native enum through a switch that maps each
 * of the five members (None, Cell, CellRange, Row, RowRange) to the native value of the same name.
 * Any value not covered by a case returns the preset None, so the caller always gets a defined
 * native mode.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
    public static class GridSelectionModeExtensions
    {
        public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode ToAndroid(this Forms.FlexGrid.GridSelectionMode selectionMode)
        {
            // None is both the default and the result for any value outside the five cases below.
            global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.None;
            switch (selectionMode)
            {
                case Forms.FlexGrid.GridSelectionMode.None:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.None;
                    break;
                case Forms.FlexGrid.GridSelectionMode.Cell:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.Cell;
                    break;
                case Forms.FlexGrid.GridSelectionMode.CellRange:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.CellRange;
                    break;
                case Forms.FlexGrid.GridSelectionMode.Row:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.Row;
                    break;
                case Forms.FlexGrid.GridSelectionMode.RowRange:
                    nativeGridMode = global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode.RowRange;
                    break;
            }
            return nativeGridMode;
        }
    }
}
