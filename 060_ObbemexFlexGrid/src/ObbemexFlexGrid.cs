using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Obbemex.Core;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// A grid of rows and columns with a selected range of cells, moved by the keyboard. Its panels
    /// sit as the grid shows them: the top-left cells, the column headers to their right, the row
    /// headers below them and the cells below the column headers; the cells and headers scroll
    /// with ScrollPosition. The panels are the grid's visual children; the cell factory makes their
    /// cells and the editor of a cell, which the cells panel shows over its cell while editing.
    /// </summary>
    public class ObbemexFlexGrid : Control
    {
        #region ** fields
        private KeyboardHandler _keyboardHandler;
        private CellRange _selection = new CellRange(-1, -1);
        private Point _scrollPosition;
        #endregion

        #region ** dependency properties
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(ObbemexFlexGrid), new PropertyMetadata(SelectionMode.Cell));
        public static readonly DependencyProperty HeadersVisibilityProperty = DependencyProperty.Register("HeadersVisibility", typeof(HeadersVisibility), typeof(ObbemexFlexGrid), new PropertyMetadata(HeadersVisibility.All));
        public static readonly DependencyProperty GridLinesVisibilityProperty = DependencyProperty.Register("GridLinesVisibility", typeof(GridLinesVisibility), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty SelectionBackgroundProperty = DependencyProperty.Register("SelectionBackground", typeof(Brush), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty CursorBackgroundProperty = DependencyProperty.Register("CursorBackground", typeof(Brush), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty SelectionAdornerBrushProperty = DependencyProperty.Register("SelectionAdornerBrush", typeof(Brush), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty SelectionAdornerBorderBrushProperty = DependencyProperty.Register("SelectionAdornerBorderBrush", typeof(Brush), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty SelectionForegroundProperty = DependencyProperty.Register("SelectionForeground", typeof(Brush), typeof(ObbemexFlexGrid), null);
        public static readonly DependencyProperty GroupRowForegroundProperty = DependencyProperty.Register("GroupRowForeground", typeof(Brush), typeof(ObbemexFlexGrid), null);
        #endregion

        #region ** ctor
        public ObbemexFlexGrid()
        {
            DefaultStyleKey = typeof(ObbemexFlexGrid);
            Rows = new RowCollection { Grid = this };
            Columns = new ColumnCollection();
            var rowHeaderColumns = new ColumnCollection { new Column() };
            var columnHeaderRows = new RowCollection { new Row() };
            Cells = new GridPanel(this, CellType.Cell, Rows, Columns);
            ColumnHeaders = new GridPanel(this, CellType.ColumnHeader, columnHeaderRows, Columns);
            RowHeaders = new GridPanel(this, CellType.RowHeader, Rows, rowHeaderColumns);
            TopLeftCells = new GridPanel(this, CellType.TopLeft, columnHeaderRows, rowHeaderColumns);
            foreach (var panel in GetPanels())
            {
                AddVisualChild(panel);
            }
            CellFactory = new CellFactory();
            EditorRange = new CellRange(-1, -1);
            KeyActionEnter = KeyAction.MoveDown;
            SelectionHandler = new SelectionHandler(this);
            _keyboardHandler = new KeyboardHandler(this);

            // Taps become Click, DoubleClick and Holding (MouseHandler.cs, which would handle
            // them with the drags, is not built).
            var tapHelper = new ObbemexTapHelper(this);
            tapHelper.Tapped += (sender, e) => OnClick(e.OriginalEventArgs);
            tapHelper.DoubleTapped += (sender, e) => OnDoubleClick(e.OriginalEventArgs);
            tapHelper.Holding += (sender, e) => OnHolding(e.OriginalEventArgs);
        }
        #endregion

        #region ** object model
        public RowCollection Rows { get; private set; }

        public ColumnCollection Columns { get; private set; }

        /// <summary>
        /// The panel of the scrollable data cells.
        /// </summary>
        public GridPanel Cells { get; private set; }

        /// <summary>
        /// The column headers: rows of their own over the grid's columns.
        /// </summary>
        public GridPanel ColumnHeaders { get; private set; }

        /// <summary>
        /// The row headers: columns of their own beside the grid's rows.
        /// </summary>
        public GridPanel RowHeaders { get; private set; }

        /// <summary>
        /// The cells where the header rows meet the header columns.
        /// </summary>
        public GridPanel TopLeftCells { get; private set; }

        public CellFactory CellFactory { get; set; }

        public MergeManager MergeManager { get; set; }

        public AllowMerging AllowMerging { get; set; }

        public bool AreRowGroupHeadersFrozen { get; set; }

        /// <summary>
        /// Turns a group row's group into its header text.
        /// </summary>
        public IValueConverter GroupHeaderConverter { get; set; }

        public int FrozenRows { get; set; }

        public int FrozenColumns { get; set; }

        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }

        public SelectionMode SelectionMode
        {
            get { return (SelectionMode)GetValue(SelectionModeProperty); }
            set { SetValue(SelectionModeProperty, value); }
        }

        public HeadersVisibility HeadersVisibility
        {
            get { return (HeadersVisibility)GetValue(HeadersVisibilityProperty); }
            set { SetValue(HeadersVisibilityProperty, value); }
        }

        /// <summary>
        /// The offset of the cells, zero or negative on each axis; a change shows the cells and
        /// headers again at the new offset and raises ScrollPositionChanged.
        /// </summary>
        public Point ScrollPosition
        {
            get { return _scrollPosition; }
            set
            {
                if (value != _scrollPosition)
                {
                    _scrollPosition = value;
                    Invalidate(true);
                    if (ScrollPositionChanged != null)
                    {
                        ScrollPositionChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// The cells that the grid's size shows at its ScrollPosition.
        /// </summary>
        public CellRange ViewRange
        {
            get
            {
                var view = GetCellsViewSize();
                double x = -ScrollPosition.X, y = -ScrollPosition.Y;
                int row2 = Rows.GetItemAt(y + view.Height), col2 = Columns.GetItemAt(x + view.Width);
                return new CellRange(Rows.GetItemAt(y), Columns.GetItemAt(x),
                    row2 < 0 ? Rows.Count - 1 : row2, col2 < 0 ? Columns.Count - 1 : col2);
            }
        }

        /// <summary>
        /// The editor of the cell being edited; null when no cell is.
        /// </summary>
        public FrameworkElement ActiveEditor { get; private set; }

        /// <summary>
        /// The cell being edited; no cell (-1, -1) when none is.
        /// </summary>
        public CellRange EditorRange { get; private set; }

        /// <summary>
        /// What Enter does; by default it moves the selection down a row.
        /// </summary>
        public KeyAction KeyActionEnter { get; set; }

        /// <summary>
        /// The selected cells; no cell (-1, -1) until something is selected. A range that is not
        /// valid for the grid is ignored.
        /// </summary>
        public CellRange Selection
        {
            get { return _selection; }
            set { Select(value); }
        }

        internal SelectionHandler SelectionHandler { get; private set; }

        /// <summary>
        /// True when every corner of the range is a cell of the grid.
        /// </summary>
        public bool IsRangeValid(CellRange rng)
        {
            return rng.IsValid
                && rng.Row < Rows.Count && rng.Row2 < Rows.Count
                && rng.Column < Columns.Count && rng.Column2 < Columns.Count;
        }

        /// <summary>
        /// A group row shows as one cell across the panel, so a range on it widens to the whole row;
        /// other ranges come back as they are.
        /// </summary>
        public CellRange GetMergedRange(GridPanel panel, CellRange rng)
        {
            if (rng.Row > -1 && rng.Row < panel.Rows.Count && panel.Rows[rng.Row] is GroupRow)
            {
                return new CellRange(rng.Row, 0, rng.Row, panel.Columns.Count - 1);
            }
            return rng;
        }

        public void Select(int row, int column)
        {
            Select(new CellRange(row, column));
        }

        public void Select(CellRange rng)
        {
            Select(rng, false);
        }

        /// <summary>
        /// Raises SelectionChanging, which may cancel the change, selects the range and raises
        /// SelectionChanged; then brings the cursor cell into view if asked to.
        /// </summary>
        public void Select(CellRange rng, bool scrollIntoView)
        {
            if (IsRangeValid(rng))
            {
                var e = new CellRangeEventArgs(CellType.Cell, rng);
                if (SelectionChanging != null)
                {
                    SelectionChanging(this, e);
                }
                if (e.Cancel)
                {
                    return;
                }
                _selection = rng;
                if (SelectionChanged != null)
                {
                    SelectionChanged(this, new CellRangeEventArgs(CellType.Cell, rng));
                }
                if (scrollIntoView)
                {
                    ScrollIntoView(rng.Row, rng.Column);
                }
            }
        }

        /// <summary>
        /// Selected when the range lies within the selection; in the row selection modes only the
        /// rows count.
        /// </summary>
        public SelectedState GetSelectedState(CellRange rng)
        {
            var sel = _selection;
            bool rows = Math.Min(rng.Row, rng.Row2) >= Math.Min(sel.Row, sel.Row2) && Math.Max(rng.Row, rng.Row2) <= Math.Max(sel.Row, sel.Row2);
            bool columns = Math.Min(rng.Column, rng.Column2) >= Math.Min(sel.Column, sel.Column2) && Math.Max(rng.Column, rng.Column2) <= Math.Max(sel.Column, sel.Column2);
            bool rowMode = SelectionMode == SelectionMode.Row || SelectionMode == SelectionMode.MultiRow;
            return sel.IsValid && SelectionMode != SelectionMode.None && rows && (columns || rowMode) ? SelectedState.Selected : SelectedState.None;
        }

        /// <summary>
        /// Shows the cells again; with headers, the header panels too.
        /// </summary>
        public void Invalidate(bool headers)
        {
            Cells.Invalidate();
            if (headers)
            {
                ColumnHeaders.Invalidate();
                RowHeaders.Invalidate();
                TopLeftCells.Invalidate();
            }
        }

        /// <summary>
        /// Scrolls as little as it takes to show the cell whole.
        /// </summary>
        public void ScrollIntoView(int row, int column)
        {
            var view = GetCellsViewSize();
            ScrollPosition = new Point(
                -Columns.ScrollToShow(column, -ScrollPosition.X, view.Width),
                -Rows.ScrollToShow(row, -ScrollPosition.Y, view.Height));
        }

        /// <summary>
        /// What is at the point of the input event.
        /// </summary>
        public HitTestInfo HitTest(RoutedEventArgs e)
        {
            return HitTest(ObbemexInputEventArgs.GetPosition(e, this));
        }

        /// <summary>
        /// What is at the point, in the grid's coordinates.
        /// </summary>
        public HitTestInfo HitTest(Point point)
        {
            double left = GetRowHeadersWidth(), top = GetColumnHeadersHeight();
            bool inRowHeaders = point.X < left, inColumnHeaders = point.Y < top;
            var panel = inRowHeaders
                ? (inColumnHeaders ? TopLeftCells : RowHeaders)
                : (inColumnHeaders ? ColumnHeaders : Cells);
            int row = panel.Rows.GetItemAt(inColumnHeaders ? point.Y : point.Y - top - ScrollPosition.Y);
            int column = panel.Columns.GetItemAt(inRowHeaders ? point.X : point.X - left - ScrollPosition.X);
            return row < 0 || column < 0
                ? new HitTestInfo(CellType.None, new CellRange(-1, -1))
                : new HitTestInfo(panel.CellType, new CellRange(row, column));
        }
        #endregion

        #region ** editing
        /// <summary>
        /// Raises BeginningEdit, which may cancel the edit, makes the cell's editor with the cell
        /// factory, shows it over the cell and raises PrepareCellForEdit; false when the edit does
        /// not start.
        /// </summary>
        public bool StartEditing(bool fullEdit, int row, int column)
        {
            var rng = new CellRange(row, column);
            if (IsReadOnly || !IsRangeValid(rng) || !FinishEditing(false))
            {
                return false;
            }
            var e = new CellEditEventArgs(rng, null, false);
            if (BeginningEdit != null)
            {
                BeginningEdit(this, e);
            }
            if (e.Cancel)
            {
                return false;
            }
            ActiveEditor = CellFactory.CreateCellEditor(this, CellType.Cell, rng);
            EditorRange = rng;
            Cells.Invalidate();
            if (PrepareCellForEdit != null)
            {
                PrepareCellForEdit(this, new CellEditEventArgs(rng, ActiveEditor, false));
            }
            return true;
        }

        /// <summary>
        /// Raises CellEditEnding, which may keep the editor open, closes the editor and raises
        /// CellEditEnded; false when the editor stays open. With cancel, the edit ends without
        /// keeping the new value.
        /// </summary>
        public bool FinishEditing(bool cancel)
        {
            if (ActiveEditor == null)
            {
                return true;
            }
            var editor = ActiveEditor;
            var rng = EditorRange;
            var e = new CellEditEventArgs(rng, editor, cancel);
            if (CellEditEnding != null)
            {
                CellEditEnding(this, e);
            }
            if (e.Cancel)
            {
                return false;
            }
            ActiveEditor = null;
            EditorRange = new CellRange(-1, -1);
            Cells.Invalidate();
            if (CellEditEnded != null)
            {
                CellEditEnded(this, new CellEditEventArgs(rng, editor, cancel));
            }
            return true;
        }
        #endregion

        #region ** groups and sizes
        /// <summary>
        /// Collapses the group rows deeper than the level and expands the others; -1 collapses
        /// them all.
        /// </summary>
        public void CollapseGroupsToLevel(int level)
        {
            foreach (var row in Rows)
            {
                var groupRow = row as GroupRow;
                if (groupRow != null)
                {
                    groupRow.IsCollapsed = groupRow.Level > level;
                }
            }
        }

        /// <summary>
        /// Sizes the columns to their widest cell made by the cell factory, plus extraSpace; with
        /// includeHeaders the column headers count, without allowShrinking a column only widens,
        /// and with visibleRowsOnly hidden rows don't count.
        /// </summary>
        public void AutoSizeColumns(int firstColumn, int lastColumn, double extraSpace, bool includeHeaders, bool allowShrinking, bool visibleRowsOnly)
        {
            AutoSize(Columns, firstColumn, lastColumn, extraSpace, allowShrinking, visibleRowsOnly, Cells, includeHeaders ? ColumnHeaders : null);
        }

        /// <summary>
        /// AutoSizeColumns for the row header columns.
        /// </summary>
        public void AutoSizeFixedColumns(int firstColumn, int lastColumn, double extraSpace, bool includeHeaders, bool allowShrinking, bool visibleRowsOnly)
        {
            AutoSize(RowHeaders.Columns, firstColumn, lastColumn, extraSpace, allowShrinking, visibleRowsOnly, RowHeaders, includeHeaders ? TopLeftCells : null);
        }

        /// <summary>
        /// Sizes the rows to their highest cell made by the cell factory, plus extraSpace; with
        /// includeHeaders the row headers count.
        /// </summary>
        public void AutoSizeRows(int firstRow, int lastRow, double extraSpace, bool includeHeaders)
        {
            AutoSize(Rows, firstRow, lastRow, extraSpace, true, false, Cells, includeHeaders ? RowHeaders : null);
        }

        /// <summary>
        /// AutoSizeRows for the column header rows.
        /// </summary>
        public void AutoSizeFixedRows(int firstRow, int lastRow, double extraSpace, bool includeHeaders)
        {
            AutoSize(ColumnHeaders.Rows, firstRow, lastRow, extraSpace, true, false, ColumnHeaders, includeHeaders ? TopLeftCells : null);
        }

        private void AutoSize<T>(RowColCollection<T> items, int first, int last, double extraSpace, bool allowShrinking, bool visibleOnly, params GridPanel[] panels) where T : RowCol
        {
            bool columns = items is ColumnCollection;
            for (int i = Math.Max(first, 0); i <= last && i < items.Count; i++)
            {
                double size = 0;
                foreach (var panel in panels)
                {
                    var across = panel == null ? new RowCol[0] : columns ? (System.Collections.IList)panel.Rows : panel.Columns;
                    for (int j = 0; j < across.Count; j++)
                    {
                        if (visibleOnly && !((RowCol)across[j]).Visible)
                        {
                            continue;
                        }
                        var cell = CellFactory.CreateCell(this, panel.CellType, columns ? new CellRange(j, i) : new CellRange(i, j));
                        cell.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                        CellFactory.DisposeCell(this, panel.CellType, cell);
                        size = Math.Max(size, columns ? cell.DesiredSize.Width : cell.DesiredSize.Height);
                    }
                }
                size += extraSpace;
                if (allowShrinking || size > items.GetItemSize(i))
                {
                    items[i].Size = size;
                }
            }
        }

        private double GetRowHeadersWidth()
        {
            return (HeadersVisibility & HeadersVisibility.Row) != 0 ? RowHeaders.Columns.GetTotalSize() : 0;
        }

        private double GetColumnHeadersHeight()
        {
            return (HeadersVisibility & HeadersVisibility.Column) != 0 ? ColumnHeaders.Rows.GetTotalSize() : 0;
        }

        private GridPanel[] GetPanels()
        {
            return new[] { Cells, ColumnHeaders, RowHeaders, TopLeftCells };
        }

        private Size GetCellsViewSize()
        {
            return new Size(Math.Max(ActualWidth - GetRowHeadersWidth(), 0), Math.Max(ActualHeight - GetColumnHeadersHeight(), 0));
        }
        #endregion

        #region ** events
        public event EventHandler<RoutedEventArgs> Click;
        public event EventHandler<RoutedEventArgs> DoubleClick;
        public event EventHandler<RoutedEventArgs> Holding;
        public event EventHandler<CellRangeEventArgs> SelectionChanging;
        public event EventHandler<CellRangeEventArgs> SelectionChanged;
        public event EventHandler<CellEditEventArgs> BeginningEdit;
        public event EventHandler<CellEditEventArgs> PrepareCellForEdit;
        public event EventHandler<CellEditEventArgs> CellEditEnding;
        public event EventHandler<CellEditEventArgs> CellEditEnded;
        public event EventHandler<CellRangeEventArgs> GroupCollapsedChanging;
        public event EventHandler<CellRangeEventArgs> GroupCollapsedChanged;
        public event EventHandler ScrollPositionChanged;

        internal void OnClick(RoutedEventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }

        internal void OnDoubleClick(RoutedEventArgs e)
        {
            if (DoubleClick != null)
            {
                DoubleClick(this, e);
            }
        }

        internal void OnHolding(RoutedEventArgs e)
        {
            if (Holding != null)
            {
                Holding(this, e);
            }
        }

        internal void OnGroupCollapsedChanging(CellRangeEventArgs e)
        {
            if (GroupCollapsedChanging != null)
            {
                GroupCollapsedChanging(this, e);
            }
        }

        internal void OnGroupCollapsedChanged(CellRangeEventArgs e)
        {
            if (GroupCollapsedChanged != null)
            {
                GroupCollapsedChanged(this, e);
            }
        }
        #endregion

        #region ** overrides
        protected override int VisualChildrenCount
        {
            get { return 4; }
        }

        protected override Visual GetVisualChild(int index)
        {
            return GetPanels()[index];
        }

        /// <summary>
        /// The headers take the size of their rows and columns, where HeadersVisibility shows
        /// them; the cells take the rest, up to the size of the grid's rows and columns.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            double left = GetRowHeadersWidth(), top = GetColumnHeadersHeight();
            var cells = new Size(Math.Max(availableSize.Width - left, 0), Math.Max(availableSize.Height - top, 0));
            TopLeftCells.Measure(new Size(left, top));
            ColumnHeaders.Measure(new Size(cells.Width, top));
            RowHeaders.Measure(new Size(left, cells.Height));
            Cells.Measure(cells);
            return new Size(left + Cells.DesiredSize.Width, top + Cells.DesiredSize.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            double left = GetRowHeadersWidth(), top = GetColumnHeadersHeight();
            double width = Math.Max(finalSize.Width - left, 0), height = Math.Max(finalSize.Height - top, 0);
            TopLeftCells.Arrange(new Rect(0, 0, left, top));
            ColumnHeaders.Arrange(new Rect(left, 0, width, top));
            RowHeaders.Arrange(new Rect(0, top, left, height));
            Cells.Arrange(new Rect(left, top, width, height));
            return finalSize;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            _keyboardHandler.HandleKeyDown(e);
        }
        #endregion
    }
}
