/*
 * Passes the row whose header is loading along with its expand toggle button; handlers can read
 * both but cannot replace either.
 */
using System;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
  public class GridRowHeaderLoadingEventArgs : EventArgs
  {
    internal GridRowHeaderLoadingEventArgs(GridRow row, ObbemexToggleButton expandButton)
    {
      Row = row;
      ExpandButton = expandButton;
    }

    public GridRow Row
    {
      get;
      private set;
    }

    public ObbemexToggleButton ExpandButton
    {
      get;
      private set;
    }
  }
}
