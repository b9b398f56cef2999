/*
 * Adapts the portable GridMergeManager to the native grid's MergeManager contract. Each query
 * converts the native cell type and range to portable form, asks the wrapped manager, and converts
 * its answer back to a native range.
 */
namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
	internal class FlexGridRendererMergeManager : Obbemex.FlexGrid.MergeManager
	{
        /// <summary>
        /// The portable manager that makes every merge decision; this class only translates types.
        /// </summary>
        private Obbemex.Forms.FlexGrid.GridMergeManager _obbemexMergeManager;

        public FlexGridRendererMergeManager(GridMergeManager gridMergeManager)
        {
            _obbemexMergeManager = gridMergeManager;
        }

        public override Obbemex.FlexGrid.CellRange GetMergedRange(Obbemex.FlexGrid.ObbemexFlexGrid grid, Obbemex.FlexGrid.CellType cellType, Obbemex.FlexGrid.CellRange rng)
        {
            var r = rng.ToRange();
            var t = cellType.ToCellType();
            var res = _obbemexMergeManager.GetMergedRange(t, r);

            return res.ToNativeRange();
        }
	}
}
