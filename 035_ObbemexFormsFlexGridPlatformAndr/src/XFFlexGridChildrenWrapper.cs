/*
 * Provides a clipped Xamarin.Forms container, added to the grid's Children when it is built, that
 * covers the native grid's cell area for one frozen region and hosts the views placed in that
 * region. Its type decides which frozen sizes are skipped when placing it: non-frozen skips both
 * the frozen columns and the frozen rows, row-frozen skips the frozen columns, column-frozen skips
 * the frozen rows, and the combined type skips neither. SetSize redoes its layout whenever the
 * grid's size changes or the native grid renders, until Dispose unhooks those events.
 * GetXamarinBounds maps a cell's pixel rectangle into this container's coordinates using the same
 * offsets.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.GrapeCity.Obbemex.FlexGrid;
using Java.Util;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.Android
{
    internal class XFFlexGridChildrenWrapper : ObbemexRelativeView
    {
        /// <summary>
        /// Set by the manager and read in SetSize and GetXamarinBounds to pick which frozen offsets
        /// apply.
        /// </summary>
        internal FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType _type;

        #region Properties
        private FlexGrid _flexGrid { get; set; }

        private Com.GrapeCity.Obbemex.FlexGrid.FlexGrid _javaFlexGrid { get; set; }
        #endregion

        #region Constructor
        internal XFFlexGridChildrenWrapper(FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType type, FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid)
        {
            _type = type;
            _flexGrid = flexGrid;
            _javaFlexGrid = javaFlexGrid;

            IsClippedToBounds = true;
            flexGrid.Children.Add(this);

            flexGrid.SizeChanged += flexGrid_SizeChanged;

            this.SetSize();

            javaFlexGrid.Rendered += javaFlexGrid_Rendered;
        }

        /// <summary>
        /// Unhooks the two handlers subscribed in the constructor, so the container stops redoing
        /// its layout.
        /// </summary>
        internal void Dispose()
        {
            _flexGrid.SizeChanged -= flexGrid_SizeChanged;
            _javaFlexGrid.Rendered -= javaFlexGrid_Rendered;
        }
        #endregion

        #region Event Handling
        private void ViewGroup_Touch(object sender, global::Android.Views.View.TouchEventArgs e)
        {
            // Marks the touch as unhandled so this container's native view group does not consume
            // it.
            e.Handled = false;
        }

        void javaFlexGrid_Rendered(object sender, EventArgs e)
        {
            this.SetSize();
        }

        private void flexGrid_SizeChanged(object sender, EventArgs e)
        {
            this.SetSize();
        }        
        #endregion

        #region Methods

        internal Xamarin.Forms.Rectangle GetXamarinBounds(global::Android.Graphics.Rect bounds)
        {
            var frozenWidth = 0;
            var frozenHeight = 0;

            // Row-frozen and non-frozen containers sit to the right of the frozen columns, and
            // column-frozen and non-frozen ones sit below the frozen rows, so only those types
            // subtract the matching frozen size.
            if (FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.RowFrozen == _type || FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.NonFrozen == _type)
            {
                frozenWidth = GetFrozenSize(false);
            }

            if (FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.ColumnFrozen == _type || FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.NonFrozen == _type)
            {
                frozenHeight = GetFrozenSize(true);
            }

            var renderEngine = _javaFlexGrid.RenderEngine;

            Xamarin.Forms.Rectangle xamarinBounds = new Xamarin.Forms.Rectangle();

            // The cell's pixel position is made relative to this container by subtracting the row
            // header width or column header height and the frozen offset, then pan-adjusted,
            // converted with the grid's context and truncated to int.
            xamarinBounds.Left   = (int) renderEngine.AdjustXPanOffset(bounds.Left   - _javaFlexGrid.RowHeaders.Width - frozenWidth).ConvertPixelsToDPI(_javaFlexGrid.Context);
            xamarinBounds.Top    = (int) renderEngine.AdjustYPanOffset(bounds.Top    - _javaFlexGrid.ColumnHeaders.Height - frozenHeight).ConvertPixelsToDPI(_javaFlexGrid.Context);
            // Right and Bottom add the converted cell size to the converted Left and Top, so the
            // size is not affected by headers, offsets or panning.
            xamarinBounds.Right  = (int) xamarinBounds.Left + bounds.Width().ConvertPixelsToDPI(_javaFlexGrid.Context);
            xamarinBounds.Bottom = (int) xamarinBounds.Top  + bounds.Height().ConvertPixelsToDPI(_javaFlexGrid.Context);

            return xamarinBounds;
        }
        #endregion

        #region Layout
        private void SetSize()
        {
            var renderer = Xamarin.Forms.Platform.Android.Platform.GetRenderer(this);
            if (renderer != null)
            { 
                // The renderer is null until the container has been rendered; removing the handler
                // before adding it keeps repeated SetSize calls from attaching it more than once.
                renderer.ViewGroup.Touch -= ViewGroup_Touch;
                renderer.ViewGroup.Touch += ViewGroup_Touch;
            }

            var renderEngine = _javaFlexGrid.RenderEngine;
            var context = _javaFlexGrid.Context;

            var xOffset = 0;
            var yOffset = 0;
            if (FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.RowFrozen == _type || FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.NonFrozen == _type)
            { 
                xOffset = GetFrozenSize(false);
            }

            if (FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.ColumnFrozen == _type || FlexGridChildrenWrapperManager.FlexGridChildrenWrapperType.NonFrozen == _type)
            { 
                yOffset = GetFrozenSize(true);
            }

            var x = renderEngine.AdjustXPanOffset(_javaFlexGrid.Cells.OriginX + xOffset).ConvertPixelsToDPI(context);
            var y = renderEngine.AdjustYPanOffset(_javaFlexGrid.Cells.OriginY + yOffset).ConvertPixelsToDPI(context);

            // Example: frozen columns of 100 and 50 pixels give a non-frozen container an xOffset
            // of 150, so before pan adjustment and conversion it starts 150 pixels right of the
            // cell origin and is 150 pixels narrower than the cell area.
            var width = renderEngine.AdjustXPanOffset(_javaFlexGrid.Cells.Width - xOffset).ConvertPixelsToDPI(context);
            var height = renderEngine.AdjustYPanOffset(_javaFlexGrid.Cells.Height - yOffset).ConvertPixelsToDPI(context);

            Layout(new Xamarin.Forms.Rectangle(x, y, width, height));
        }

        private int GetFrozenSize(bool rowHeight)
        {
            var size = 0;

            // The count comes from the Xamarin grid, while the sizes come from the native rows or
            // columns.
            var depth = rowHeight ? _flexGrid.FrozenRows : _flexGrid.FrozenColumns;
            GridRowColCollection rowCols = null;
            if (rowHeight)
            {
                rowCols = _javaFlexGrid.Rows;
            }
            else
            {
                rowCols = _javaFlexGrid.Columns;
            }

            if (depth > 0)
            {
                for (int i = 0; i < depth; i++)
                {
                    // Stops early when the frozen count is larger than the native collection.
                    if (rowCols.Size() <= i)
                    { 
                        break;
                    }

                    var rowCol = rowCols.Get(i).JavaCast<GridRowCol>();
                    // Hidden rows or columns add nothing; for example, frozen column sizes of 80,
                    // hidden and 60 give 140.
                    if (rowCol != null && rowCol.IsVisible)
                        size += rowCol.RenderSize;
                }
            }

            return size;
        }
        #endregion
    }
}
