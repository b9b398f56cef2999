/*
 * Answers the native grid's request for the merged extent of a cell by asking the shared model's
 * merge manager, converting the cell type and range in and out with the extension methods. Results
 * are cached by column, row and cell type. The whole cache is dropped once it holds 1024 entries
 * or when ResetCache is called.
 */
using System;
using System.Collections.Generic;
using Foundation;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
    public class NativeMergeManager : Obbemex.iOS.FlexGrid.GridMergeManager
    {
        private Obbemex.Forms.FlexGrid.FlexGrid model;
        private Obbemex.iOS.FlexGrid.FlexGrid flexGrid;
        private Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange> cache;

        public NativeMergeManager(Obbemex.Forms.FlexGrid.FlexGrid model, Obbemex.iOS.FlexGrid.FlexGrid flexGrid)
        {
            this.model = model;
            this.flexGrid = flexGrid;
            cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
        }

        internal void ResetCache()
        {
            cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
        }

        public override Obbemex.iOS.FlexGrid.GridCellRange GetMergedRangeForCells(Obbemex.iOS.FlexGrid.GridCellRange range, Obbemex.iOS.FlexGrid.GridCellType cellType)
        {
            // A row the model knows, that is not a detail row, on a grid whose AllowMerging is
            // None, is its own range and skips both cache and merge manager. Rows at or beyond
            // model.Rows.Count do not take this path.
            if (model.Rows.Count > range.Row && !(model.Rows[range.Row] is Obbemex.Forms.FlexGrid.GridDetailRow) && model.AllowMerging == Obbemex.Forms.FlexGrid.GridAllowMerging.None)
            {
                return range;
            }

            if (cache.Count >= 1024)
            {
                cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
            }

            var cellTypeString = cellType.ToString();
            var key = range.Col.ToString() + "-" + range.Row.ToString() + "-" + cellTypeString;
            Obbemex.iOS.FlexGrid.GridCellRange cached = null;
            if (cache.TryGetValue(key, out cached))
            {
                return cached;
            }
            var mergedRange = model.MergeManager.GetMergedRange(cellType.FromNative(), range.FromNative()).ToNative();
            // Every cell of the merged block is cached under its own key. A merge over columns 2-3
            // and rows 0-1 stores 2-0, 2-1, 3-0 and 3-1, each with the cell-type suffix, so later
            // calls for any of those cells hit the cache.
            for (nint col = mergedRange.Col; col <= mergedRange.Col2; col++)
            {
                for (nint row = mergedRange.Row; row <= mergedRange.Row2; row++)
                {
                    var key2 = col.ToString() + "-" + row.ToString() + "-" + cellTypeString;
                    cache[key2] = mergedRange;
                }
            }

            return mergedRange;
        }
    }
}
