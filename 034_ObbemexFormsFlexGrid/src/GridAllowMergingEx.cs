/*
 * Extension predicates that turn a GridAllowMerging setting into which grid regions may merge:
 * data cells, column headers, row headers and the top-left corner.
 */
namespace Obbemex.Forms.FlexGrid
{
	internal static class GridAllowMergingEx
	{
		public static bool MergeCells(this GridAllowMerging allowMerging)
		{
			return allowMerging == GridAllowMerging.Cells ||
			       allowMerging == GridAllowMerging.All;
		}

		public static bool MergeColumnHeaders(this GridAllowMerging allowMerging)
		{
			return (allowMerging == GridAllowMerging.ColumnHeaders) ||
			       (allowMerging == GridAllowMerging.AllHeaders) ||
			       (allowMerging == GridAllowMerging.All);
		}

		public static bool MergeRowHeaders(this GridAllowMerging allowMerging)
		{
			return (allowMerging == GridAllowMerging.RowHeaders) ||
			       (allowMerging == GridAllowMerging.AllHeaders) ||
			       (allowMerging == GridAllowMerging.All);
		}

		/// <summary>
		/// True only when both header predicates hold, which happens for AllHeaders or All and
		/// never for ColumnHeaders or RowHeaders alone.
		/// </summary>
		public static bool MergeTopLeftCells(this GridAllowMerging allowMerging)
		{
			return allowMerging.MergeColumnHeaders() &&
			       allowMerging.MergeRowHeaders();
		}
	}
}
