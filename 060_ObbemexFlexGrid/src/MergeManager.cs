namespace Obbemex.FlexGrid
{
    /// <summary>
    /// Decides which cells show merged into one; a grid asks it for the range each cell spans.
    /// </summary>
    public abstract class MergeManager
    {
        /// <summary>
        /// The range the cell at rng spans in the panel of the given cell type.
        /// </summary>
        public abstract CellRange GetMergedRange(ObbemexFlexGrid grid, CellType cellType, CellRange rng);
    }
}
