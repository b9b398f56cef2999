/*
 * Answers the native grid's merge queries by asking the shared model's MergeManager, converting
 * the range and cell type across, and caching the answer. Each computed range is stored under a
 * "col-row-celltype" key for every cell it covers, so the other cells of the same merged block are
 * served from the cache. The whole cache is dropped when it reaches 1024 entries or when
 * ResetCache is called.
 */
using System.Collections.Generic;

using MonoTouch.Foundation;

using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
  public class NativeMergeManager : Obbemex.iOS.FlexGrid.GridMergeManager
  {
    private FlexGrid model;
    private Obbemex.iOS.FlexGrid.FlexGrid flexGrid;
    private Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange> cache;

    public NativeMergeManager (FlexGrid model, Obbemex.iOS.FlexGrid.FlexGrid flexGrid) : base()
    {
      this.model = model;
      this.flexGrid = flexGrid;
      this.cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
    }

    internal void ResetCache ()
    {
      this.cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
    }

    public override Obbemex.iOS.FlexGrid.GridCellRange GetMergedRangeForCells (Obbemex.iOS.FlexGrid.GridCellRange range, Obbemex.iOS.FlexGrid.GridCellType cellType)
    {
      // This shortcut applies only to a row index inside model.Rows that is not a GridDetailRow
      // while merging is off; out-of-range rows and detail rows still go through the model.
      if (model.Rows.Count > range.Row && !(model.Rows [range.Row] is GridDetailRow)) {

        if (model.AllowMerging == GridAllowMerging.None) {
        
          return range;
        }
      }

      if (cache.Count >= 1024) { // Max number of cells to cache

        cache = new Dictionary<string, Obbemex.iOS.FlexGrid.GridCellRange>();
      }

      var type = cellType.ToString ();
      // For column 3, row 5 on the Cell panel, the key is "3-5-Cell".
      var key = range.Col + "-" + range.Row + "-" + type;

      Obbemex.iOS.FlexGrid.GridCellRange retVal = null;

      if (cache.TryGetValue (key, out retVal)) {

        return retVal;
      }

      retVal = model.MergeManager
          .GetMergedRange (cellType.FromNative(), range.FromNative ())
          .ToNative ();

      // A block spanning rows 2–4 in column 1 adds three keys. The size check above runs only
      // before a lookup, so one large block can push the cache past 1024 entries.
      for (int col = retVal.Col; col <= retVal.Col2; col++) {
        
        for (int row = retVal.Row; row <= retVal.Row2; row++) {
          
          var newKey = col + "-" + row + "-" + type;
          
          cache [newKey] = retVal;
        }
      }

      return retVal;
    }
  }
}
