/*
 * Turns key presses on an ObbemexFlexGrid into selection moves. For Enter, HandleKeyDown maps the
 * grid's KeyActionEnter setting to a KeyAction, and MoveSelection turns that into row and column
 * SelMove steps. Those steps go to the grid's SelectionHandler and never extend the selection.
 */
using System.Windows;
using System.Windows.Input;
using Obbemex.Core;

namespace Obbemex.FlexGrid
{
  internal class KeyboardHandler
  {
    #region ** fields
    private ObbemexFlexGrid _grid;
    #endregion

    #region ** ctor
    internal KeyboardHandler(ObbemexFlexGrid grid)
    {
      _grid = grid;
    }
    #endregion

    #region ** internal methods
    internal void HandleKeyDown(KeyEventArgs e)
    {
      var rng = _grid.Selection;
      // Ignores invalid selections and events that are already handled.
      if (_grid.IsRangeValid(rng) && !e.Handled)
      {
        var control = Kbd.IsControlPressed();
        var shift = Kbd.IsShiftPressed();

        // A Windows-only modifier marks the event handled but does not stop the switch below.
        if (Keyboard.Modifiers == ModifierKeys.Windows)
        {
          e.Handled = true;
        }

        // if we're inside a GroupRow, we use the merged range as the selection
        var row = _grid.Rows[rng.Row] as GroupRow;
        if (row != null && row.HasChildren)
        {
          rng = _grid.GetMergedRange(_grid.Cells, rng);
        }

        var key = e.Key;

        switch (key)
        {
          #region Enter Key
          case Key.Enter:
            // A zero setting becomes MoveDown, and the event is marked handled only when a move is
            // requested.
            if (_grid.KeyActionEnter != KeyAction.None)
            {
              MoveSelection(_grid.KeyActionEnter == 0
                ? KeyAction.MoveDown
                : _grid.KeyActionEnter);
              e.Handled = true;
            }
            break;
            #endregion
        }
      }
    }


    private void MoveSelection(KeyAction action)
    {
      // Other actions leave the selection unchanged.
      switch (action)
      {
        case KeyAction.MoveAcross:
        case KeyAction.MoveAcrossOut:
          // Shift reverses the across move to the previous cell.
          if (Obbemex.Core.Kbd.IsShiftPressed())
          {
            MoveSelection(SelMove.None, SelMove.PreviousCell, false, 0);
          }
          else
          {
            MoveSelection(SelMove.None, SelMove.NextCell, false, 0);
          }
          break;
        case KeyAction.MoveDown:
          MoveSelection(SelMove.Next, SelMove.None, false, 0);
          break;
      }
    }

    private void MoveSelection(SelMove rowMove, SelMove colMove, bool extend,
      double pageSize)
    {
      _grid.SelectionHandler.MoveSelection(rowMove, colMove, extend, pageSize);
    }

    #endregion
  }
}
