/*
 * Routes the Java grid's merge queries to the forms GridMergeManager. Cell and row-header queries
 * are checked against the forms grid's Rows, and other cell types against ColumnHeaderRows. When
 * the requested row exists, the range is converted with FromAndroid, merged by the forms manager
 * and converted back with ToAndroid. A None cell type, an invalid range or a row index past the
 * collection returns the input range unchanged.
 */
using Com.GrapeCity.Obbemex.FlexGrid;

using Obbemex.Forms.FlexGrid.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces
{
	public class WrappedMergeManager : Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager
	{
		private GridMergeManager _obbemexMergeManager;

		public WrappedMergeManager(GridMergeManager obbemexMergeManager, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid) : base(javaFlexGrid)
		{
			_obbemexMergeManager = obbemexMergeManager;
		}

		public override Com.GrapeCity.Obbemex.FlexGrid.GridCellRange GetMergedRange(Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, Com.GrapeCity.Obbemex.FlexGrid.GridCellRange rng)
		{
			if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.None != cellType && rng.IsValid)
			{
				GridRowCollection rows = cellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell ||
									cellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.RowHeader ?
									_obbemexMergeManager.Grid.Rows : _obbemexMergeManager.Grid.ColumnHeaderRows;

				// Row indexes at or beyond the forms collection's count fall back to the unmerged
				// range, so the forms manager is only asked about rows it holds.
				if (rows.Count > rng.Row)
				{
					Obbemex.Forms.FlexGrid.GridCellRange flexGridRange = _obbemexMergeManager.GetMergedRange(cellType.FromAndroid(), rng.FromAndroid());
					return flexGridRange.ToAndroid();
				}
			}
			return rng;
		}
	}
}
