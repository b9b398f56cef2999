/*
 * Sorts the views placed on grid cells into up to four child containers, one per region of frozen
 * rows and columns, so each view sits in the container for its region. Each added view is cached
 * by its (row, column) pair, and its container is chosen from the grid's current FrozenRows and
 * FrozenColumns counts. The non-frozen container exists from construction.
 * FrozenRowsOrColumnsChanged creates and disposes the other three, and moves cached views between
 * containers by comparing the counts recorded at the last change with the current ones. After the
 * frozen counts change, that method must run before views in the new regions are added, removed or
 * measured, because the fields for containers not yet created are null.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid.Platform.Android
{
    internal class FlexGridChildrenWrapperManager
    {
        public enum FlexGridChildrenWrapperType { NonFrozen, ColumnFrozen, RowFrozen, ColumnAndRowFrozen }

        #region Properties and Instance Variables

        private FlexGrid _flexGrid { get; set; }

        private Com.GrapeCity.Obbemex.FlexGrid.FlexGrid _javaFlexGrid { get; set; }

        /// <summary>
        /// Maps each (row, column) to the one view placed there; it is the only record used to find
        /// views again in RemoveAll and when they move between containers.
        /// </summary>
        private Dictionary<Tuple<int, int>, View> _viewCache = new Dictionary<Tuple<int, int>, View>();

        private XFFlexGridChildrenWrapper _nonFrozenWrapper;
        private XFFlexGridChildrenWrapper _columnFrozenWrapper;
        private XFFlexGridChildrenWrapper _rowFrozenWrapper;
        private XFFlexGridChildrenWrapper _columnAndRowWrapper;

        /// <summary>
        /// Frozen counts as of the last SetupOld call, which SwapChildren uses to find the
        /// container each cached view is in now.
        /// </summary>
        private int _oldFrozenRows;
        private int _oldFrozenColumns;

        #endregion

        #region Constructor

        internal FlexGridChildrenWrapperManager(FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid)
        {
            _flexGrid = flexGrid;
            _javaFlexGrid = javaFlexGrid;

            // Only the non-frozen container is made here; the other three stay null until
            // FrozenRowsOrColumnsChanged sees a nonzero frozen count.
            _nonFrozenWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.NonFrozen, flexGrid, javaFlexGrid);

            SetupOld();
        }

        private void SetupOld()
        {
            _oldFrozenRows = _flexGrid.FrozenRows;
            _oldFrozenColumns = _flexGrid.FrozenColumns;
        }

        #endregion

        #region Methods

        internal void AddChild(int row, int col, View view)
        {
            var cacheValue = Tuple.Create(row, col);

            // Remove old if it exists
            this.RemoveChild(row, col, view);

            var wrapper = GetWrapper(row, col);
            wrapper.Children.Add(view);

            // Without the RemoveChild call above, Dictionary.Add would throw for a cell that is
            // already in the cache.
            _viewCache.Add(cacheValue, view);
        }

        internal void RemoveChild(int row, int col, View view)
        {
            var cacheValue = Tuple.Create(row, col);

            // A cell with no cached view is not an error; the view is still removed from whichever
            // container the current counts select.
            if (_viewCache.ContainsKey(cacheValue))
            {
                _viewCache.Remove(cacheValue);
            }

            var wrapper = GetWrapper(row, col);
            wrapper.Children.Remove(view);
        }

        internal void RemoveAll()
        {
            foreach (var kvp in _viewCache)
            {
                var key = kvp.Key;
                var view = kvp.Value;

                var wrapper = GetWrapper(key.Item1, key.Item2);
                wrapper.Children.Remove(view);
            }

            _viewCache.Clear();
        }

        internal Xamarin.Forms.Rectangle GetXamarinBounds(int row, int col, global::Android.Graphics.Rect bounds)
        {
            var wrapper = GetWrapper(row, col);
            return wrapper.GetXamarinBounds(bounds);
        }

        private XFFlexGridChildrenWrapper GetWrapper(int row, int col)
        {
            return GetWrapper(_flexGrid.FrozenRows, _flexGrid.FrozenColumns, row, col);
        }

        /// <summary>
        /// Example with 1 frozen row and 2 frozen columns: cell (0,1) goes to the column-and-row
        /// container, (0,3) to the row container, (4,1) to the column container and (4,3) to the
        /// non-frozen one. With both counts at zero, every cell goes to the non-frozen container.
        /// </summary>
        private XFFlexGridChildrenWrapper GetWrapper(int frozenRows, int frozenColumns, int row, int col)
        {
            if (frozenRows > 0 || frozenColumns > 0)
            { 
                if (frozenRows > 0)
                {
                    if (row >= frozenRows)
                    { 
                        if (frozenColumns > 0 && col < frozenColumns)
                            return _columnFrozenWrapper;
                    }
                    else 
                    {
                        if (frozenColumns > 0 && col < frozenColumns)
                            return _columnAndRowWrapper;
                        return _rowFrozenWrapper;
                    }
                }
                else // No frozen rows
                { 
                    if (frozenColumns > 0 && col < frozenColumns)
                        return _columnFrozenWrapper;
                }
            }

            return _nonFrozenWrapper;
        }

        // This gets called when the FrozenRows and/or FrozenColumns changed.
        //
        // Note that we handle the chicken and the egg issue with _nonFrozenWrapper in the constructor
        // of FlexGridChildrenWrapperManager.
        internal void FrozenRowsOrColumnsChanged()
        {
            // Update columns
            var fc = _flexGrid.FrozenColumns;
            var fr = _flexGrid.FrozenRows;

            // Only for new columns
            if (fc > 0 && _columnFrozenWrapper == null)
            {
                // The new container is created before SwapChildren so views can move into it; the
                // combined container is also made here when rows are already frozen.
                _columnFrozenWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.ColumnFrozen, _flexGrid, _javaFlexGrid);
                if (fr > 0 && _columnAndRowWrapper == null)
                    _columnAndRowWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.ColumnAndRowFrozen, _flexGrid, _javaFlexGrid);
                SwapChildren();
            }
            // Only for removed columns
            else if (fc == 0 && _columnFrozenWrapper != null)
            {
                // Views are moved out before Dispose and before the field is cleared, while the
                // old counts still route them to this container.
                SwapChildren();

                _columnFrozenWrapper.Dispose();
                _columnFrozenWrapper = null;
            }

            // Only for new rows
            if (fr > 0 && _rowFrozenWrapper == null)
            {
                _rowFrozenWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.RowFrozen, _flexGrid, _javaFlexGrid);
                if (fc > 0 && _columnAndRowWrapper == null)
                    _columnAndRowWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.ColumnAndRowFrozen, _flexGrid, _javaFlexGrid);
                SwapChildren();
            }
            // Only for removed rows
            else if (fr == 0 && _rowFrozenWrapper != null)
            {
                SwapChildren();

                _rowFrozenWrapper.Dispose();
                _rowFrozenWrapper = null;
            }

            // Only for new rows and columns
            if (fr > 0 && fc > 0 && _columnAndRowWrapper == null)
            {
                _columnAndRowWrapper = new XFFlexGridChildrenWrapper(FlexGridChildrenWrapperType.ColumnAndRowFrozen, _flexGrid, _javaFlexGrid);
                SwapChildren();
            }
            // Only for removed rows or columns
            else if (fr == 0 || fc == 0)
            {
                // This branch runs whenever either count is zero, so it also covers a grid that
                // never had the combined container; the null check then skips it.
                if (_columnAndRowWrapper != null)
                {
                    SwapChildren();

                    _columnAndRowWrapper.Dispose();
                    _columnAndRowWrapper = null;
                }
            }

            // Records the new counts; each swap also records them, since each swap reads the old
            // counts to find where views currently are.
            SetupOld();
        }

        private void SwapChildren()
        {
            foreach (var kvp in _viewCache)
            {
                var viewCacheKey = kvp.Key;

                // Views in these wrappers tell use where the
                // containing view should be (children in the
                // wrapper should be laid out in the wrapper's
                // coordinate system). So we need to force layout
                // when we move from one wrapper to another.

                var oldWrapper = GetWrapper(_oldFrozenRows, _oldFrozenColumns, viewCacheKey.Item1, viewCacheKey.Item2);
                // The new container comes from the current counts; for example, going from 0 to 1
                // frozen row moves a view at row 0 from the non-frozen container to the row
                // container.
                var newWrapper = GetWrapper(viewCacheKey.Item1, viewCacheKey.Item2);

                // Should we skip this one?
                if (oldWrapper == newWrapper)
                    continue;

                // Remove
                oldWrapper.Children.Remove(kvp.Value);

                // Add
                newWrapper.Children.Add(kvp.Value);
            }

            // Because each swap ends by recording the counts, a second swap in the same
            // FrozenRowsOrColumnsChanged call finds the old and new containers equal and moves
            // nothing.
            SetupOld();
        }
        #endregion
    }
}
