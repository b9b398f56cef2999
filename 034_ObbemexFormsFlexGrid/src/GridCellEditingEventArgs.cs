using System.ComponentModel;
using Xamarin.Forms;
namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Event data raised when a cell enters edit mode; carries the editor view alongside the edited
	/// range and cell type.
	/// </summary>
	public class GridCellEditingEventArgs : GridCellRangeEventArgs
	{
		internal GridCellEditingEventArgs(bool cancelable, GridCellType cellType, GridCellRange range, View editor) : base(cancelable, cellType, range)
		{
			Editor = editor;
		}
		/// <summary>
		/// Gets the <see cref="View"/> used to edit the current cell.
		/// </summary>
		public View Editor
		{ get; internal set; }
	}
}
