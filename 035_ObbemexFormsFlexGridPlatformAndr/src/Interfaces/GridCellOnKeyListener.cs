/*
 * Listens for key presses on a view and ends editing on the grid passed in at construction when
 * Enter or Escape is pressed, then returns focus to that grid.
 */
using System;
using Android.Views;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexGrid;
using Java.Lang;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces
{
	public class GridCellOnKeyListener : Java.Lang.Object, View.IOnKeyListener
	{
		#region -------------------- fields ----------------------------------------

		FlexGrid grid;

		#endregion -------------------- fields ----------------------------------------

		#region -------------------- constructors ----------------------------------

		internal GridCellOnKeyListener(FlexGrid grid)
		{
			this.grid = grid;
		}

		#endregion -------------------- constructors ----------------------------------

		#region -------------------- IOnKeyListener implements ---------------------

		public bool OnKey(View v, Keycode keyCode, KeyEvent e)
		{
			// Only key-down events are handled; key-up events and all other keys return false so
			// Android carries on with its normal handling.
			switch (e.Action)
			{
				case KeyEventActions.Down:
					switch (keyCode)
					{
						case Keycode.Enter:
							// Enter and Escape differ only in the flag given to FinishEditing,
							// false here and true for Escape; both then refocus the grid and
							// return true to consume the key.
							grid.FinishEditing(false);
							grid.Focus();
							return true;
						case Keycode.Escape:
							grid.FinishEditing(true);
							grid.Focus();
							return true;
					}
					break;
			}

			return false;
		}

		#endregion -------------------- IOnKeyListener implements ---------------------
	}
}
