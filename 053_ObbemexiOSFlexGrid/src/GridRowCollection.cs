/*
 * Row collection wrapper that adds DefaultGroupSize, read and written directly on the native row
 * collection that GridPanel.Rows passes in.
 */
using Obbemex.iOS.Core;
using Foundation;

namespace Obbemex.iOS.FlexGrid
{
	public class GridRowCollection : GridRowColCollection<GridRow>
	{
		private _GridRowCollection _array;

		internal GridRowCollection (_GridRowCollection array) : base (array)
		{
			_array = array;	
		}

		public int DefaultGroupSize {
			get {
				return _array.DefaultGroupSize;
			}
			set {
				_array.DefaultGroupSize = value;
			}
		}
	}
}
