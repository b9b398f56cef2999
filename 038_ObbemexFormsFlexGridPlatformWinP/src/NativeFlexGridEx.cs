/*
 * Translates values between the platform-neutral grid types and the native grid control and
 * System.Windows types, in both directions, as extension methods. Ranges and grid lengths convert
 * both ways, while cell type and selected state only come in from the native side, and line
 * visibility, header visibility, selection mode and merging only go out to it. The methods hold no
 * state and can be called in any order. Most enum mappings send unmatched values to a fixed
 * fallback instead of throwing.
 */
using Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
    static internal class NativeFlexGridEx
    {        
        /// <summary>
        /// Copies the four corner indices in the same order, without sorting or validating them, so
        /// a reversed range stays reversed.
        /// </summary>
        public static GridCellRange ToRange(this Obbemex.FlexGrid.CellRange rng)
        {
            return new GridCellRange(rng.Row, rng.Column, rng.Row2, rng.Column2);
        }

        /// <summary>
        /// Exact inverse of ToRange, so a range survives a round trip unchanged.
        /// </summary>
        public static Obbemex.FlexGrid.CellRange ToNativeRange(this GridCellRange rng)
        {
            return new Obbemex.FlexGrid.CellRange(rng.Row, rng.Column, rng.Row2, rng.Column2);
        }

        /// <summary>
        /// Only Auto and Star keep their unit; every other unit becomes a fixed size, so 2 Star
        /// stays 2 Star while a pixel length of 40 becomes an absolute 40.
        /// </summary>
        public static Xamarin.Forms.GridLength ToLength(this System.Windows.GridLength lenght)
        {
            switch (lenght.GridUnitType)
            {
                case System.Windows.GridUnitType.Auto:
                    return new Xamarin.Forms.GridLength(lenght.Value, Xamarin.Forms.GridUnitType.Auto);
                case System.Windows.GridUnitType.Star:
                    return new Xamarin.Forms.GridLength(lenght.Value, Xamarin.Forms.GridUnitType.Star);
                default:
                    // The value-only constructor produces an absolute length, which also catches
                    // any unit added later.
                    return new Xamarin.Forms.GridLength(lenght.Value);
            }
        }

        /// <summary>
        /// Mirror of ToLength, so Auto, Star and fixed sizes keep their value and unit through a
        /// round trip.
        /// </summary>
        public static System.Windows.GridLength ToNative(this Xamarin.Forms.GridLength lenght)
        {
            switch (lenght.GridUnitType)
            {
                case Xamarin.Forms.GridUnitType.Auto:
                    return new System.Windows.GridLength(lenght.Value, System.Windows.GridUnitType.Auto);
                case Xamarin.Forms.GridUnitType.Star:
                    return new System.Windows.GridLength(lenght.Value, System.Windows.GridUnitType.Star);
                default:
                    return new System.Windows.GridLength(lenght.Value);
            }
        }

        public static GridCellType ToCellType(this Obbemex.FlexGrid.CellType cellType)
        {
            switch (cellType)
            {
                // None is folded into Cell, so callers cannot tell a cell from no cell by the
                // result.
                case Obbemex.FlexGrid.CellType.None:
                // Values with no matching case come back as Cell instead of throwing.
                default:
                    return GridCellType.Cell;
                case Obbemex.FlexGrid.CellType.Cell: 
                    return GridCellType.Cell;
                case Obbemex.FlexGrid.CellType.RowHeader: 
                    return GridCellType.RowHeader;
                case Obbemex.FlexGrid.CellType.ColumnHeader: 
                    return GridCellType.ColumnHeader;
            }
        }

        /// <summary>
        /// Unmatched values fall back to None, hiding all lines.
        /// </summary>
        public static Obbemex.FlexGrid.GridLinesVisibility ToNativeGridLinesVisibility(this GridLinesVisibility gridLinesVisibility)
        { 
            switch (gridLinesVisibility)
            {
                default:
                case GridLinesVisibility.None:
                    return Obbemex.FlexGrid.GridLinesVisibility.None;
                case GridLinesVisibility.Vertical:
                    return Obbemex.FlexGrid.GridLinesVisibility.Vertical;
                case GridLinesVisibility.Horizontal:
                    return Obbemex.FlexGrid.GridLinesVisibility.Horizontal;
                case GridLinesVisibility.All:
                    return Obbemex.FlexGrid.GridLinesVisibility.All;
            }
        }

        /// <summary>
        /// Unlike the other mappings, unmatched values fall back to Row rather than None, so only
        /// an explicit None hides every header.
        /// </summary>
        public static Obbemex.FlexGrid.HeadersVisibility ToNativeHeadersVisibiltiy(this GridHeadersVisibility gridHeadersVisibiltiy)
        {
            switch (gridHeadersVisibiltiy)
            {
                case GridHeadersVisibility.None:
                    return Obbemex.FlexGrid.HeadersVisibility.None;
                default:
                case GridHeadersVisibility.Row:
                    return Obbemex.FlexGrid.HeadersVisibility.Row;
                case GridHeadersVisibility.Column:
                    return Obbemex.FlexGrid.HeadersVisibility.Column;
                case GridHeadersVisibility.All:
                    return Obbemex.FlexGrid.HeadersVisibility.All;
            }            
        }

        /// <summary>
        /// RowRange maps to the native MultiRow mode, which is also the fallback for unmatched
        /// values.
        /// </summary>
        public static Obbemex.FlexGrid.SelectionMode ToNativeSelectionMode(this GridSelectionMode gridSelectionMode)
        {
            switch (gridSelectionMode)
            {
                case GridSelectionMode.None:
                    return Obbemex.FlexGrid.SelectionMode.None;
                case GridSelectionMode.Cell:
                    return Obbemex.FlexGrid.SelectionMode.Cell;
                case GridSelectionMode.Row:
                    return Obbemex.FlexGrid.SelectionMode.Row;
                default:
                case GridSelectionMode.RowRange:
                    return Obbemex.FlexGrid.SelectionMode.MultiRow;
            }
        }

        /// <summary>
        /// Any state other than None counts as Selected, so distinct native selected states
        /// collapse into one value.
        /// </summary>
        public static GridSelectedState ToSelectedSatate(this Obbemex.FlexGrid.SelectedState selectedState)
        {
            switch (selectedState)
            {
                case Obbemex.FlexGrid.SelectedState.None:
                    return GridSelectedState.None;
                default:
                    return GridSelectedState.Selected;
            }
        }

        /// <summary>
        /// Only None and Cells are mapped; every other value disables merging.
        /// </summary>
        public static Obbemex.FlexGrid.AllowMerging ToNativeAllowMerging(this GridAllowMerging allowMerging)
        {
            switch(allowMerging)
            {
                default:
                case GridAllowMerging.None:
                    return Obbemex.FlexGrid.AllowMerging.None;
                case GridAllowMerging.Cells:
                    return Obbemex.FlexGrid.AllowMerging.Cells;
            }
        }
    }
}
