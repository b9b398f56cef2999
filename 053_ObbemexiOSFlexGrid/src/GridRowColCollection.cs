/*
 * Managed collection wrappers over native row and column arrays. The base class forwards
 * DefaultSize to the native array, and GridColumnCollection keeps its own typed reference to the
 * native column collection.
 */
using Obbemex.iOS.Core;
using Foundation;

namespace Obbemex.iOS.FlexGrid
{
	public class GridRowColCollection<T> : ObbemexObservableArray<T>
	{
		private _GridRowColCollection _array;

		internal GridRowColCollection (_GridRowColCollection array) : base (array)
		{
			_array = array;	
		}

		public int DefaultSize {
			get {
				return _array.DefaultSize;
			}
			set {
				_array.DefaultSize = value;
			}
		}
	}

	public class GridColumnCollection : GridRowColCollection<GridColumn>
	{
		private _GridColumnCollection _array;

		internal GridColumnCollection (_GridColumnCollection array) : base (array)
		{
			_array = array;	
		}
	}
}
