/*
 * Passes the row whose detail cell is being created along with its content view; Content can be
 * replaced, but Row cannot.
 */
using System;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
  public class GridDetailCellCreatingEventArgs : EventArgs
  {
    internal GridDetailCellCreatingEventArgs(GridRow row, View view)
    {
      Row = row;
      Content = view;
    }

    public GridRow Row
    {
      get;
      private set;
    }

    public View Content
    {
      get;
      set;
    }
  }

}
