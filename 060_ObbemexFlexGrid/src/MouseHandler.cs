using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using Obbemex.Core;

namespace Obbemex.FlexGrid
{
    internal class MouseHandler
    {
        //======================================================================
        // consts and fields
        const int WHEEL_SCROLLLINES = 3;
        const int WHEEL_DELTA = 120;
        const int SCROLL_DELAY = 100;
        const int MOUSE_THRESHOLD = 3; // points
        const int TOUCH_THRESHOLD = 16; // points
        const int RESIZE_TOUCH_THRESHOLD = 30; // points
        const int AUTOSIZE_EXTRA = 6;   // space above/below autosized items

        ObbemexFlexGrid _grid;
        HitTestInfo _htMove;
        HitTestInfo _htDragStarted;
        ObbemexDragHelper _dragHelper;

        Point _startScrollPosition;
        bool _startOverSelectedCell;
        bool _isScrolling;

        Timer _tmScroll;

        // column resizing
        CellRange _cellResize;
        CellRange _dragTarget;
        Size _szCell;
        Shape _columnResizeAdorner;

        // ListBox selection
        bool _lbSelState;
        System.Collections.Generic.Dictionary<int, bool> _lbSelRows;

        //======================================================================
        // ** ctor

        internal MouseHandler(ObbemexFlexGrid grid)
        {
            _grid = grid;
            _columnResizeAdorner = new Rectangle()
            {
                Width = 1,
                Fill = new SolidColorBrush(Colors.White),
            };

            // init fields
            _cellResize = _dragTarget = CellRange.Empty;
            _tmScroll = new Timer();
            _tmScroll.Tick += OnDragTimerTick;
            _tmScroll.Interval = TimeSpan.FromMilliseconds(SCROLL_DELAY);

            // initialize drag helper for top and bottom adorners (discontinuous selection)
            var tdh = new ObbemexDragHelper(_grid.TopAdorner, ObbemexDragHelperMode.TranslateXY, 0, true);
            tdh.DragStarted += OnAdornerDragStarted;
            tdh.DragDelta += OnAdornerDragDelta;
            tdh.DragCompleted += OnAdornerDragCompleted;

            var bdh = new ObbemexDragHelper(_grid.BottomAdorner, ObbemexDragHelperMode.TranslateXY, 0, true);
            bdh.DragStarted += OnAdornerDragStarted;
            bdh.DragDelta += OnAdornerDragDelta;
            bdh.DragCompleted += OnAdornerDragCompleted;

            // drag threshold for touch input
            int threshold = TOUCH_THRESHOLD;

            // initialize drag helper
            _dragHelper = new ObbemexDragHelper(_grid, ObbemexDragHelperMode.All, threshold);
            _dragHelper.DragStarting += OnDragStarting;
            _dragHelper.DragStarted += OnDragStarted;
            _dragHelper.DragDelta += OnDragDelta;
            _dragHelper.DragCompleted += OnDragCompleted;
            _dragHelper.DragInertiaStarted += OnDragInertiaStarted;

            // initialize tap helper
            var th = new ObbemexTapHelper(_grid, false, false);
            th.Tapped += OnTapped;
            th.DoubleTapped += OnDoubleTapped;
            th.Holding += OnHolding;

            _grid.MouseLeftButtonDown += OnMouseLeftButtonDown;
            _grid.MouseLeftButtonUp += OnMouseLeftButtonUp;
        }

        //======================================================================
        // ** public properties

		/// <summary>
		/// Gets a value indicating whether or not the mouse button is primed.
		/// </summary>
        internal bool IsMouseDown
        {
            get { return _htDragStarted != null; }
        }

        //======================================================================
        // ** event handlers

        // cancel drag if event started at an adorner element
        void OnDragStarting(object sender, ObbemexDragStartingEventArgs e)
        {
            // A press that lands on an adorner or another element over the grid must not begin a
            // grid drag, since the adorners have drag helpers of their own.
            var element = VisualTreeHelper.FindElementsInHostCoordinates(e.GetPosition(null), null).FirstOrDefault(ui => ui is ObbemexFlexGrid || ui == _grid.TopAdorner || ui == _grid.BottomAdorner);
            if (element != _grid)
            {
                e.Cancel = true;
                return;
            }

            var ht = _grid.HitTest(e.OriginalEventArgs);

            if (ht.CellType == CellType.ColumnHeader)
            {
                // column header drag
                e.Mode = ObbemexDragHelperMode.TranslateX;
            }
            if (ht.CellType == CellType.RowHeader)
            {
                // row header drag
                e.Mode = ObbemexDragHelperMode.TranslateY;
            }

            // don't interfere with touch scrolling except over resize area
            if (_cellResize != CellRange.Empty && e.PointerDeviceType != ObbemexPointerDeviceType.Touch)
            {
                e.CaptureElementOnPointerPressed = true;
                e.InitialThreshold = 1;
            }
        }

        void OnDragStarted(object sender, ObbemexDragStartedEventArgs e)
        {
            // e.Origin is in root coordinates; the inverse transform maps it back into grid
            // coordinates for the hit test.
            var origin = _grid.C1TransformToVisual(null).Inverse.Transform(e.Origin);
            _htDragStarted = _grid.HitTest(origin);

            // hide the adorners while dragging
            _grid.TopAdorner.Opacity = 0;
            _grid.BottomAdorner.Opacity = 0;

            // scrolling?
            if (e.PointerDeviceType == ObbemexPointerDeviceType.Touch)
            {
                _startScrollPosition = _grid.ScrollPosition;
                // Remembered so inertia after a drag that began on a single selected cell or row
                // header stops the timer instead of coasting.
                _startOverSelectedCell =
                    (_htDragStarted.CellType == CellType.Cell || _htDragStarted.CellType == CellType.RowHeader) &&
                    _htDragStarted.CellRange.IsSingleCell &&
                    _grid.GetSelectedState(_htDragStarted.CellRange) != SelectedState.None;
            }
        }

        void OnDragDelta(object sender, ObbemexDragDeltaEventArgs e)
        {
            // handle touch scrolling
            if (e.PointerDeviceType == ObbemexPointerDeviceType.Touch &&
                _htDragStarted.Panel != null &&
                _htDragStarted.Panel.CellType != CellType.ColumnHeader)
            {
                // ScrollPosition is zero or negative, so both axes are capped at 0 to keep the
                // content from being dragged past its top-left edge.
                _grid.ScrollPosition = new Point(
                    Math.Min(_startScrollPosition.X + e.CumulativeTranslation.X, 0),
                    Math.Min(_startScrollPosition.Y + e.CumulativeTranslation.Y, 0));
                return;
            }

            // user may be dragging from one element to another
            if (!e.IsInertial && _htDragStarted != null && _htDragStarted.Panel != null)
            {
                _htMove = _htDragStarted.Panel.HitTest(e.OriginalEventArgs);
                HandleDrag(e, _htDragStarted, _htMove);
            }
        }

        private void OnDragInertiaStarted(object sender, ObbemexDragInertiaStartedEventArgs e)
        {
            // Inertia is stopped for a mouse, or for a drag that began on a selected cell, so no
            // momentum scroll follows.
            if (e.PointerDeviceType == ObbemexPointerDeviceType.Mouse || _startOverSelectedCell)
            {
                _tmScroll.Stop();
            }
        }

        void OnDragCompleted(object sender, ObbemexDragCompletedEventArgs e)
        {
            _tmScroll.Stop();
            _grid.TopAdorner.Opacity = 1;
            _grid.BottomAdorner.Opacity = 1;

            // handle column resizing
            if (!e.Handled && _htDragStarted != null && _cellResize.Column > -1 && _htDragStarted.Panel != null)
            {
                // apply changes
                var delta = e.CumulativeTranslation;
                // The final width is never negative; the on-screen indicator clamps to MinWidth,
                // but this line does not.
                int cx = (int)Math.Max(0, _szCell.Width + delta.X);

                _grid.Columns[_cellResize.Column].Width = new GridLength(cx);
                _grid.OnResizedColumn(new CellRangeEventArgs(_htDragStarted.Panel, _cellResize));

                // resize other selected items if over column header
                if (_htDragStarted.Panel.CellType == CellType.ColumnHeader)
                {
                    ResizeSelectedColumns(false);
                }
                
                HideColumnResizeAdorner();

                // don't treat this as a click
                e.Handled = true;
            }
        }

        // SingleClick selects
        void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _grid.OnPreviewMouseLeftButtonDown(e);
            _isScrolling = false;

            // Presses on a scrollbar are left to the scrollbar and are not handled here.
            if (VTreeHelper.GetParentOfType((UIElement)e.OriginalSource, typeof(ScrollBar), _grid) as ScrollBar != null)
            {
                // don't handle scrolling here
                _isScrolling = true;
                e.Handled = true;
                return;
            }

            var ht = _grid.HitTest(e);
            var mouse = ObbemexInputEventArgs.GetPosition(e, null);

            // don't let the mouse handler steal events from the editor, comboboxes
            if (e.Handled)
            {
                // clear selection if we click on a cell that's not already selected
                if (ht.CellType == CellType.Cell && _grid.GetSelectedState(ht.CellRange) == SelectedState.None && _grid.ActiveEditor == null)
                {
                    HandleClick(e, false);
                }
                return;
            }

            if (!e.Handled)
            {
                // give the grid the focus unless we're over an active editor
                if (!Util.ContainsFocus(_grid) || _grid.ActiveEditor == null || !_grid.HitTestProjectionWorkaround(mouse).Contains(_grid.ActiveEditor))
                {
                    Util.SetFocus(_grid);
                }

                HandleClick(e, false);
                e.Handled = true;
            }
        }

        // single tap selects
        void OnTapped(object sender, ObbemexTappedEventArgs e)
        {
            _isScrolling = false;
            HandleClick(e.OriginalEventArgs, true);
            var mouse = e.GetPosition(null);

            // give the grid the focus unless we're over an active editor
            if (!Util.ContainsFocus(_grid) || _grid.ActiveEditor == null || !_grid.HitTestProjectionWorkaround(mouse).Contains(_grid.ActiveEditor))
                Util.SetFocus(_grid);
        }

        // double tap generates DblClick and enters edit mode
        void OnDoubleTapped(object sender, ObbemexTappedEventArgs e)
        {
            HandleDoubleClick(e);
            e.Handled = true;
        }
         
        void OnHolding(object sender, ObbemexTappedEventArgs e)
        {
            _grid.OnHolding(e.OriginalEventArgs);
        }

        void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _isScrolling = false;
            _cellResize = CellRange.Empty;
        }

        void OnDragTimerTick(object sender, EventArgs e)
        {}

        void HandleDrag(ObbemexDragDeltaEventArgs e, HitTestInfo htDown, HitTestInfo htMove)
        {
            // don't do anything if the grid is empty
            if (htMove == null || htDown == null || htDown.CellType == CellType.Unknown)
                return;

            var ht = htMove;
            var ct = ht.CellType;
            var delta = e.CumulativeTranslation;

            // column resizing based on mouse pos
            if (_cellResize.Column > -1)
            {
                // show adorner above column to provide feedback
                var col = _grid.Columns[_cellResize.Column];
                // The indicator honours MinWidth, while the width applied at drag end uses a floor
                // of 0.
                int cx = (int)Math.Max(col.MinWidth, _szCell.Width + delta.X);

                double rowHdrWidth = 0;
                // row header info
                if (_grid.RowHeaders.Visibility == Visibility.Visible)
                {
                    rowHdrWidth = _grid.RowHeaders.ActualWidth;
                }

                ShowColumnResizeAdorner();
                _columnResizeAdorner.Height = _grid.AdornerLayer.ActualHeight;

                // jump indicator to new location
                Canvas.SetLeft(_columnResizeAdorner, col.Position + cx + _grid.ScrollPosition.X + rowHdrWidth);
            }

            // normal cells and row resizing use native mouse selection
            if (ct == CellType.Cell || ct == CellType.RowHeader)
            {
                HandleSelection(true, false, htDown, htMove);
            }
        }

        void ShowColumnResizeAdorner()
        {
            _columnResizeAdorner.Fill = Application.Current.Resources["PhoneForegroundBrush"] as SolidColorBrush;
            if (!_grid.AdornerLayer.Children.Contains(_columnResizeAdorner))
            {
                _grid.AdornerLayer.Children.Add(_columnResizeAdorner);
            }
        }
        void HideColumnResizeAdorner()
        {
            if (_grid.AdornerLayer.Children.Contains(_columnResizeAdorner))
            {
                _grid.AdornerLayer.Children.Remove(_columnResizeAdorner);
            }
        }

        // extend or modify selection as user drags the mouse
        void HandleSelection(bool extend, bool starting, HitTestInfo htDown, HitTestInfo htMove)
        {
            var sel = _grid.Selection;
            var ct = htMove.CellType;
            int r = Math.Max(htMove.Row, 0);
            int c = Math.Max(htMove.Column, 0);

            // drag started inside grid?
            if (htDown.Row > -1)
            {
                // handle ListBox selection
                if (_grid.SelectionMode == SelectionMode.ListBox)
                {
                    // initialize selection at start of drag
                    if (starting)
                    {
                        _lbSelRows = null;

                        // ctrl+drag on a selected row removes individual selections
                        if (Kbd.IsControlPressed())
                        {
                            _lbSelState = !_grid.Rows[r].Selected;
                            _lbSelRows = new System.Collections.Generic.Dictionary<int, bool>();

                            for (int i = 0; i < _grid.Rows.Count; i++)
                            {
                                if (_grid.Rows[i].Selected)
                                {
                                    _lbSelRows[i] = true;
                                }
                            }
                        }
                    }

                    // update all rows: selected or cleared
                    if (_lbSelRows != null)
                    {
                        int r1 = Math.Min(r, htDown.Row);
                        int r2 = Math.Max(r, htDown.Row);

                        for (int i = 0; i < _grid.Rows.Count; i++)
                        {
                            // Rows inside the dragged span take the chosen state; every other row
                            // goes back to what it was when the drag began.
                            _grid.Rows[i].Selected = i >= r1 && i <= r2 ? _lbSelState : _lbSelRows.ContainsKey(i);
                        }
                        return;
                    }
                }

                // handle row selection
                if (ct == CellType.RowHeader)
                {
                    int c2 = _grid.Columns.Count - 1;
                    if (extend)
                    {
                        // Extending keeps the row of the current selection's second corner as the
                        // anchor and spans every column.
                        _grid.Select(r, 0, sel.Row2, c2);
                    }
                    else
                    {
                        _grid.Select(r, 0, r, c2);
                    }
                    return;
                }

                // handle normal cell selection
                if (htDown.Column > -1)
                {
                    if (extend)
                    {
                        _grid.Select(r, c, sel.Row2, sel.Column2);
                    }
                    else
                    {
                        _grid.Select(r, c);
                    }
                }
            }
        }

        // ** utilities

        Point GetMouseDelta(HitTestInfo htDown, RoutedEventArgs e)
        {
            var p1 = htDown.Point;
            var p2 = Util.GetPosition(e, htDown.Panel);
            return new Point(p2.X - p1.X, p2.Y - p1.Y);
        }


        void HandleClick(RoutedEventArgs e, bool isClick)
        {
            if (isClick)
            {
                _grid.OnClick(e);
            }

            if (ObbemexInputEventArgs.GetIsHandled(e))
            {
                return;
            }

            var ht = _grid.HitTest(e);

            var touch = ObbemexInputEventArgs.GetPointerType(e);
            
            // see whether user is resizing a column or row
            _cellResize = GetResizeCell(ht);

            switch (ht.CellType)
            {
                case CellType.Cell:
                case CellType.RowHeader:
                    // in touch environments, we handle event selection in the pointerup event
                    if ((isClick && touch == ObbemexPointerDeviceType.Touch) || (!isClick && touch != ObbemexPointerDeviceType.Touch && (ht.CellType == CellType.Cell || _cellResize.Row == -1)))
                    {
                        HandleSelection(Kbd.IsShiftPressed(), true, ht, ht);
                        return;
                    }
                    break;

                case CellType.ColumnHeader:
                    // perform sorting if user clicks on column header
                    if (isClick && ht.Column > -1 && _cellResize.Column == -1)
                    {
                        HandleSort(ht);
                        return;
                    }
                    break;

                case CellType.TopLeft:
                    // select ALL if user clicks on top-left cell
                    if (isClick)
                    {
                        _grid.SelectAll();
                    }
                    break;
            }
        }

        void HandleDoubleClick(ObbemexTappedEventArgs e)
        {
            _grid.OnDoubleClick(e.OriginalEventArgs);
        }

        // sort column when user clicks the header
        void HandleSort(HitTestInfo htDown)
        {
            if (AllowSortColumn(htDown))
            {
                var col = _grid.Columns[htDown.Column];
                var dir = ListSortDirection.Ascending;
                var view = _grid.CollectionView;
                var sds = view.SortDescriptions;
                var prop = col.BoundPropertyName;

                // sort descriptions require a valid property name
                if (!string.IsNullOrEmpty(prop))
                {
                    // reverse sort direction?
                    foreach (var sd in sds)
                    {
                        // A second tap on a column already sorted ascending switches it to
                        // descending; any other state starts ascending.
                        if (sd.PropertyName == prop && sd.Direction == ListSortDirection.Ascending)
                        {
                            dir = ListSortDirection.Descending;
                            break;
                        }
                    }

                    // fire sorting event
                    var e = new CellRangeEventArgs(htDown.Panel, htDown.CellRange);
                    _grid.OnSortingColumn(e);

                    if (!e.Cancel)
                    {
                        // sort
                        try
                        {
                            sds.Clear();
                            // With Control held the descriptions are cleared and none is added,
                            // which removes sorting.
                            if ((Keyboard.Modifiers & ModifierKeys.Control) == 0)
                            {
                                sds.Add(new SortDescription(prop, dir));
                            }
                        }
                        catch { } // obscure sort bug...

                        // fire sorted event
                        _grid.OnSortedColumn(e);
                    }
                }
            }
        }

        // checks header resize area
        CellRange GetResizeCell(HitTestInfo ht)
        {
            var cell = CellRange.Empty;
            var touch = ObbemexInputEventArgs.GetPointerType(ht.MouseEventArgs);
            // Touch uses a wider 30-point hit band at the column edge than a mouse does; the row
            // edge checks below always use the mouse band.
            int th = touch == ObbemexPointerDeviceType.Mouse ? MOUSE_THRESHOLD : RESIZE_TOUCH_THRESHOLD;

            // check header cells
            if (ht.CellType == CellType.ColumnHeader || ht.CellType == CellType.TopLeft)
            {
                var pt = ht.Point;
                // A press near a column's left edge resizes the column before it, so column 0 is
                // skipped there.
                if (Math.Abs(pt.X - ht.Rect.X) <= th && ht.Column > 0)
                {
                    int c = GetResizableColumn(ht.Panel, Math.Max(0, ht.Column - 1));
                    var col = ht.Panel.Columns[c];
                    cell.Column = col.AllowResizing ? c : -1;
                }
                else if (Math.Abs(pt.X - ht.Rect.Right) <= th)
                {
                    int c = GetResizableColumn(ht.Panel, ht.Column);
                    var col = ht.Panel.Columns[c];
                    cell.Column = col.AllowResizing ? c : -1;
                }
            }

            // check row headers
            if (ht.CellType == CellType.RowHeader || ht.CellType == CellType.TopLeft)
            {
                var pt = ht.Point;
                if (Math.Abs(pt.Y - ht.Rect.Y) <= MOUSE_THRESHOLD)
                {
                    // resize row above
                    for (int r = ht.Row - 1; r > -1; r--)
                    {
                        var row = ht.Panel.Rows[r];
                        if (row.IsVisible)
                        {
                            cell.Row = row.AllowResizing ? r : -1;
                            break;
                        }
                    }
                }
                else if (Math.Abs(ht.Point.Y - ht.Rect.Bottom) <= MOUSE_THRESHOLD)
                {
                    // resize clicked row
                    int r = ht.Row;
                    var row = ht.Panel.Rows[r];
                    cell.Row = row.AllowResizing ? r : -1;
                }
            }

            // check global setting
            switch (_grid.AllowResizing)
            {
                case AllowResizing.Rows:
                    cell.Column = -1;
                    break;
                case AllowResizing.Columns:
                    cell.Row = -1;
                    break;
                case AllowResizing.None:
                    cell.Row = cell.Column = -1;
                    break;
            }

            // save size of cell being resized
            if (cell.Column > -1)
            {
                _szCell.Width = ht.Panel.Columns.GetItemSize(cell.Column);
            }
            if (cell.Row > -1)
            {
                _szCell.Height = ht.Panel.Rows.GetItemSize(cell.Row);
            }

            // done
            return cell;
        }

        // get the column to resize, skipping hidden or very narrow columns that follow it
        int GetResizableColumn(GridPanel p, int c)
        {
            // default to original column
            int c1 = c;

            // look for the first visible and resizable column after the column we're inspecting
            for (int i = c + 1; i < p.Columns.Count; i++)
            {
                var col = p.Columns[i];
                if (col.ActualWidth > MOUSE_THRESHOLD)
                {
                    // found an acceptable column
                    return c1;
                }
                if (col.Visible && col.AllowResizing)
                {
                    // continue but, use the new column in case we don't find anything better
                    c1 = i;
                }
            }

            // revert to original column (if we can't resize anything, the resizing doesn't start)
            return c1;
        }


        // apply the new row size to the selected items
        void ResizeSelectedRows(bool autoSize)
        {
            // handle ListBox selection
            if (_grid.SelectionMode == SelectionMode.ListBox)
            {
                for (int r = 0; r < _grid.Rows.Count; r++)
                {
                    if (_grid.Rows[r].Selected)
                    {
                        ResizeSelectedRow(r, autoSize);
                    }
                }
                return;
            }

            // with the grid
            var rng = _grid.Selection;
            // Other rows are resized only when the selection spans every column and contains the
            // row being resized.
            if (rng.ContainsRow(_cellResize.Row) && rng.LeftColumn == 0 && rng.RightColumn == _grid.Columns.Count - 1)
            {
                // update height of every row in the selection
                for (int r = rng.TopRow; r <= rng.BottomRow; r++)
                {
                    ResizeSelectedRow(r, autoSize);
                }
            }
        }

        // apply the new row size to a selected row
        void ResizeSelectedRow(int r, bool auto)
        {
            int r1 = _cellResize.Row;
            if (r != r1)
            {
                // Row -1 in the range addresses the whole row for the resizing events.
                var e = new CellRangeEventArgs(_grid.Cells, new CellRange(r, -1));
                _grid.OnResizingRow(e);
                if (auto)
                {
                    _grid.AutoSizeRow(r, AUTOSIZE_EXTRA);
                }
                else
                {
                    _grid.Rows[r].Height = _grid.Rows[r1].Height;
                }
                _grid.OnResizedRow(e);
            }
        }

        // apply the new column size to all selected columns
        void ResizeSelectedColumns(bool autoSize)
        {
            int c1 = _cellResize.Column;
            var rng = _grid.Selection;
            // Other columns are resized only when the selection spans every row and contains the
            // column being resized.
            if (rng.ContainsColumn(c1) && rng.TopRow == 0 && rng.BottomRow == _grid.Rows.Count - 1)
            {
                // update width of every column in the selection
                for (int c = rng.LeftColumn; c <= rng.RightColumn; c++)
                {
                    if (c != c1)
                    {
                        var e = new CellRangeEventArgs(_grid.Cells, new CellRange(-1, c));
                        _grid.OnResizingColumn(e);
                        if (autoSize)
                        {
                            _grid.AutoSizeColumn(c, AUTOSIZE_EXTRA);
                        }
                        else
                        {
                            _grid.Columns[c].Width = _grid.Columns[c1].Width;
                        }
                        _grid.OnResizedColumn(e);
                    }
                }
            }
        }

        // whether a column can be sorted
        bool AllowSortColumn(HitTestInfo ht)
        {
            var view = _grid.CollectionView;

            // take into account data sources that don't allow sorting
            _grid.FinishEditing();
            // FinishEditing may leave the editor open, and in that case sorting is refused.
            if (_grid.ActiveEditor != null)
                return false;
            
            var iecv = view as IEditableCollectionView;
            if (iecv != null)
            {
                if (iecv.IsAddingNew) iecv.CommitNew(); // Commit a pending new item being added via the CollectionView.AddNew method.
                if (iecv.IsEditingItem) iecv.CommitEdit(); // Commit a pending item edit being made via the CollectionView.EditItem method.
                // Pending add or edit transactions are committed first; if either is still open,
                // sorting is refused.
                if (iecv.IsAddingNew || iecv.IsEditingItem) return false;
            }

            return view != null && view.CanSort && _grid.AllowSorting && _grid.ActiveEditor == null && ht.Column > -1 && _grid.Columns[ht.Column].AllowSorting;
        }

        internal void ApplyCellAdorners(CellRange range)
        {
            // only if user is selecting a range
            if (_grid.SelectionMode == SelectionMode.CellRange || _grid.SelectionMode == SelectionMode.RowRange)
            {
                bool adornersNotAdded = !_grid.AdornerLayer.Children.Contains(_grid.TopAdorner) &&
                                        !_grid.AdornerLayer.Children.Contains(_grid.BottomAdorner);
                double left, top, right, bottom, l, t;
                var rcSel = Rect.Empty;

                // get rect and default 0 start
                var selRect = Rect.Empty;
                left = top = right = bottom = 0;
                l = t = 0;
                l = _grid.RowHeaders.Visibility == Visibility.Visible ? _grid.RowHeaders.ActualWidth : 0;
                t = _grid.ColumnHeaders.Visibility == Visibility.Visible ? _grid.ColumnHeaders.ActualHeight : 0;

                if (_grid.IsRangeValid(range))
                {
                    rcSel = selRect = _grid.GetSelectionCellRect(range);

                    // show only if Height and not show adorner in editing mode
                    if (selRect.Height > 0 && _grid.ActiveEditor == null)
                    {
                        // adjust rectangle based on selection
                        selRect = new Rect(selRect.X + l, selRect.Y + t, selRect.Width, selRect.Height);

                        // At the first row the top handle sits at a fixed 10-point offset so it
                        // stays inside the layer; otherwise it is centred on the edge.
                        top = (range.TopRow != 0) ? selRect.Top - (_grid.TopAdorner.Height/2) : selRect.Top - 10;
                        // The bottom handle also uses half the TopAdorner height here, because
                        // both handles are assumed to be the same size.
                        bottom = (range.BottomRow != _grid.Rows.Count - 1) ? selRect.Bottom - (_grid.TopAdorner.Height/2) : selRect.Bottom - (_grid.TopAdorner.Height - 10);

                        switch (_grid.SelectionMode)
                        {
                            case SelectionMode.CellRange:
                                left = (range.LeftColumn != 0) ? selRect.Left - (_grid.TopAdorner.Width/2) : selRect.Left - 10;
                                right = (range.RightColumn != _grid.Columns.Count - 1)
                                    ? selRect.Right - (_grid.TopAdorner.Width/2)
                                    : selRect.Right - (_grid.TopAdorner.Width - 10);

                                _grid.ApplyAdornersLocation(left, top, right, bottom);

                                break;
                            case SelectionMode.RowRange:

                                // In row mode both handles are centred across the visible width of
                                // the cells.
                                left = l + Math.Min(_grid.Cells.Columns.GetTotalSize(), _grid.AdornerLayer.ActualWidth - l)/2;
                                right = left;

                                _grid.ApplyAdornersLocation(left, top, right, bottom);

                                break;
                        }

                        // Both handles are added together, and only when neither is in the layer
                        // yet.
                        if (adornersNotAdded)
                        {
                            _grid.AdornerLayer.Children.Add(_grid.TopAdorner);
                            _grid.AdornerLayer.Children.Add(_grid.BottomAdorner);
                        }

                        _grid.SetAdornersVisible();
                        return;
                    }
                }
                _grid.SetAdornersCollapsed();
            }
            else
            {
                _grid.SetAdornersCollapsed();
            }
        }

        void RemoveCellAdorners()
        {
            if (_grid.AdornerLayer.Children.Contains(_grid.TopAdorner) && _grid.AdornerLayer.Children.Contains(_grid.BottomAdorner))
            {
                _grid.AdornerLayer.Children.Remove(_grid.TopAdorner);
                _grid.AdornerLayer.Children.Remove(_grid.BottomAdorner);
                _grid.TopAdorner.ClearValue(Canvas.LeftProperty);
                _grid.TopAdorner.ClearValue(Canvas.TopProperty);
                _grid.BottomAdorner.ClearValue(Canvas.LeftProperty);
                _grid.BottomAdorner.ClearValue(Canvas.TopProperty);
            }
        }

        // ** event handlers for the Top and Bottom selection adorners
        // these adorners are used to enable discontinuous selection in
        // touch environments, in which the big round selection markers
        // are draggable and allow users to change the selection

        int htDownRow;
        int htDownCol;

        void OnAdornerDragStarted(object sender, ObbemexDragStartedEventArgs e)
        {
            // capture start row/col
            if (sender == _grid.TopAdorner)
            {
                // The top handle moves the upper-left corner, so the opposite bottom-right corner
                // stays fixed as the anchor.
                htDownRow = _grid.Selection.BottomRow;
                htDownCol = _grid.Selection.RightColumn;
            }
            else if (sender == _grid.BottomAdorner)
            {
                // The bottom handle moves the lower-right corner, so the top-left corner stays
                // fixed as the anchor.
                htDownRow = _grid.Selection.TopRow;
                htDownCol = _grid.Selection.LeftColumn;
            }

            // (don't bubble up and start a grid drag)
            e.Handled = true;
        }

        // update selection when adorner is dragged
        void OnAdornerDragDelta(object sender, ObbemexDragDeltaEventArgs e)
        {
            // (don't bubble up and start a grid drag)
            e.Handled = true;

            // hide adorners while we drag
            _grid.TopAdorner.Opacity = 0;
            _grid.BottomAdorner.Opacity = 0;

            // get the closest grid vortex to the mouse pos
            var mp = GetClosestVortex(e);

            // adjust grid coords to selection coords (one less)
            int r = Math.Max(mp.Y <= htDownRow ? (int)mp.Y : (int)mp.Y - 1, 0);
            // Clamp to the last row so a drag beyond the bottom edge still yields a valid index.
            r = r > _grid.Rows.Count - 1 ? _grid.Rows.Count - 1 : r;
            // The same one-less rule as for rows, applied to columns against the anchor column.
            int c = Math.Max(mp.X <= htDownCol ? (int)mp.X : (int)mp.X - 1, 0);
            c = c > _grid.Columns.Count - 1 ? _grid.Columns.Count - 1 : c;

            // update selection
            _grid.Select(r, c, htDownRow, htDownCol, false);
        }

        // get the vortex closest to the mouse position
        Point GetClosestVortex(ObbemexDragDeltaEventArgs e)
        {
            // map mouse point from grid to cell panel
            var origin = e.GetPosition(_grid.Cells);

            // discount room for the frozen items
            var p = origin;
            var x = p.X;
            var y = p.Y;

            // Frozen rows and columns do not scroll, so the scroll offset is subtracted only past
            // the frozen size. Example: frozen width 80, scroll X -200, point X 300 gives 500 in
            // content coordinates.
            if (x > _grid.Columns.GetFrozenSize())
            {
                x -= _grid.ScrollPosition.X;
            }
            if (y > _grid.Rows.GetFrozenSize())
            {
                y -= _grid.ScrollPosition.Y;
            }

            p = new Point(x, y);

            // look for the closest top row vortex
            int row = 0;
            // A row counts once the point is less than half its height past its top; if no row
            // qualifies the result is Rows.Count, one past the last row.
            for (row = 0; row < _grid.Cells.Rows.Count; row++)
            {
                var r = _grid.Cells.Rows[row];
                // ScrollPosition is zero or negative, so subtracting it moves the point forward
                // into content coordinates.
                if (p.Y - r.Position < r.ActualHeight/2)
                {
                    break;
                }
            }

            // ...and the left column
            int col;
            for (col = 0; col < _grid.Cells.Columns.Count; col++)
            {
                var c = _grid.Cells.Columns[col];
                if (p.X - c.Position < c.ActualWidth/2)
                {
                    break;
                }
            }

            // done
            return new Point(col, row);
        }

        void OnAdornerDragCompleted(object sender, ObbemexDragCompletedEventArgs e)
        {
            ApplyCellAdorners(_grid.Selection);

            _grid.TopAdorner.Opacity = 1;
            _grid.BottomAdorner.Opacity = 1;
        }

        //**************************************************************************

        static SolidColorBrush _brHighlight = new SolidColorBrush(Color.FromArgb(128, 0xff, 0xd7, 0x8c));
        static SolidColorBrush _brInsert = new SolidColorBrush(Color.FromArgb(128, 0x00, 0x00, 0x00));
    }
}
