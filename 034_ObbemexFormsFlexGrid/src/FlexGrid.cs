using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;
using Obbemex.Core;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// A grid of rows and columns over a collection view. Binding <see cref="ItemsSource"/> makes the
	/// view, generates the columns from the item type and builds one row per item, with a group row
	/// before each group. The platform renderer draws it and hands its native state back through
	/// the grid's actions; without one, selection, scrolling and editing are kept here.
	/// </summary>
	public class FlexGrid : ObbemexRelativeView
	{
		internal const double DefaultFontSize = 16;

		#region DependencyProperties

		public static readonly BindableProperty ItemsSourceProperty = BindablePropertyEx.Create<FlexGrid, IEnumerable>(p => p.ItemsSource, null,
			propertyChanged: (s, o, n) => (s as FlexGrid).OnItemsSourceChanged());
		public static readonly BindableProperty AutoGenerateColumnsProperty = BindablePropertyEx.Create<FlexGrid, bool>(p => p.AutoGenerateColumns, true,
			propertyChanged: (s, o, n) => (s as FlexGrid).GenerateColumns());
		public static readonly BindableProperty IsReadOnlyProperty = BindablePropertyEx.Create<FlexGrid, bool>(p => p.IsReadOnly, false);
		public static readonly BindableProperty AllowSortingProperty = BindablePropertyEx.Create<FlexGrid, bool>(p => p.AllowSorting, true);
		public static readonly BindableProperty ShowSortProperty = BindablePropertyEx.Create<FlexGrid, bool>(p => p.ShowSort, true);
		public static readonly BindableProperty AllowMergingProperty = BindablePropertyEx.Create<FlexGrid, GridAllowMerging>(p => p.AllowMerging, GridAllowMerging.None);
		public static readonly BindableProperty AllowResizingProperty = BindablePropertyEx.Create<FlexGrid, GridAllowResizing>(p => p.AllowResizing, GridAllowResizing.Columns,
			propertyChanged: (s, o, n) => (s as FlexGrid).OnAllowResizingChanged());
		public static readonly BindableProperty AutoSizeModeProperty = BindablePropertyEx.Create<FlexGrid, GridAutoSizeMode>(p => p.AutoSizeMode, GridAutoSizeMode.Both);
		public static readonly BindableProperty SelectionModeProperty = BindablePropertyEx.Create<FlexGrid, GridSelectionMode>(p => p.SelectionMode, GridSelectionMode.CellRange);
		public static readonly BindableProperty HeadersVisibilityProperty = BindablePropertyEx.Create<FlexGrid, GridHeadersVisibility>(p => p.HeadersVisibility, GridHeadersVisibility.All);
		public static readonly BindableProperty GridLinesVisibilityProperty = BindablePropertyEx.Create<FlexGrid, GridLinesVisibility>(p => p.GridLinesVisibility, GridLinesVisibility.All);
		public static readonly BindableProperty GridLinesWidthProperty = BindablePropertyEx.Create<FlexGrid, double>(p => p.GridLinesWidth, 1);
		public static readonly BindableProperty FrozenRowsProperty = BindablePropertyEx.Create<FlexGrid, int>(p => p.FrozenRows, 0);
		public static readonly BindableProperty FrozenColumnsProperty = BindablePropertyEx.Create<FlexGrid, int>(p => p.FrozenColumns, 0);
		public static readonly BindableProperty CellPaddingProperty = BindablePropertyEx.Create<FlexGrid, Thickness>(p => p.CellPadding, new Thickness(4, 2));
		public static readonly BindableProperty GroupHeaderFormatProperty = BindablePropertyEx.Create<FlexGrid, string>(p => p.GroupHeaderFormat, "{value} ({count} items)");
		public static readonly BindableProperty GroupHeaderConverterProperty = BindablePropertyEx.Create<FlexGrid, IValueConverter>(p => p.GroupHeaderConverter, null);

		public static readonly BindableProperty TextColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.TextColor, Color.Default);
		public static readonly BindableProperty RowBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.RowBackgroundColor, Color.Default);
		public static readonly BindableProperty AlternatingRowBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.AlternatingRowBackgroundColor, Color.Default);
		public static readonly BindableProperty GroupRowBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.GroupRowBackgroundColor, Color.Default);
		public static readonly BindableProperty GroupRowTextColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.GroupRowTextColor, Color.Default);
		public static readonly BindableProperty ColumnHeaderBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.ColumnHeaderBackgroundColor, Color.Default);
		public static readonly BindableProperty ColumnHeaderTextColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.ColumnHeaderTextColor, Color.Default);
		public static readonly BindableProperty RowHeaderBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.RowHeaderBackgroundColor, Color.Default);
		public static readonly BindableProperty RowHeaderTextColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.RowHeaderTextColor, Color.Default);
		public static readonly BindableProperty GridLinesColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.GridLinesColor, Color.Default);
		public static readonly BindableProperty HeadersGridLinesColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.HeadersGridLinesColor, Color.Default);
		public static readonly BindableProperty SelectionBackgroundColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.SelectionBackgroundColor, Color.Default);
		public static readonly BindableProperty SelectionTextColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.SelectionTextColor, Color.Default);
		public static readonly BindableProperty SelectionAdornerColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.SelectionAdornerColor, Color.Default);
		public static readonly BindableProperty SelectionAdornerBorderColorProperty = BindablePropertyEx.Create<FlexGrid, Color>(p => p.SelectionAdornerBorderColor, Color.Default);

		public static readonly BindableProperty FontFamilyProperty = BindablePropertyEx.Create<FlexGrid, string>(p => p.FontFamily, null);
		public static readonly BindableProperty FontSizeProperty = BindablePropertyEx.Create<FlexGrid, double>(p => p.FontSize, double.NaN);
		public static readonly BindableProperty FontAttributesProperty = BindablePropertyEx.Create<FlexGrid, FontAttributes>(p => p.FontAttributes, FontAttributes.None);
		public static readonly BindableProperty ColumnHeaderFontFamilyProperty = BindablePropertyEx.Create<FlexGrid, string>(p => p.ColumnHeaderFontFamily, null);
		public static readonly BindableProperty ColumnHeaderFontSizeProperty = BindablePropertyEx.Create<FlexGrid, double>(p => p.ColumnHeaderFontSize, double.NaN);
		public static readonly BindableProperty ColumnHeaderFontAttributesProperty = BindablePropertyEx.Create<FlexGrid, FontAttributes>(p => p.ColumnHeaderFontAttributes, FontAttributes.None);
		public static readonly BindableProperty RowHeaderFontFamilyProperty = BindablePropertyEx.Create<FlexGrid, string>(p => p.RowHeaderFontFamily, null);
		public static readonly BindableProperty RowHeaderFontSizeProperty = BindablePropertyEx.Create<FlexGrid, double>(p => p.RowHeaderFontSize, double.NaN);
		public static readonly BindableProperty RowHeaderFontAttributesProperty = BindablePropertyEx.Create<FlexGrid, FontAttributes>(p => p.RowHeaderFontAttributes, FontAttributes.None);

		#endregion

		private GridCellFactory _cellFactory;
		private GridMergeManager _mergeManager;
		private IValueConverter _groupHeaderConverter;
		private GridCellRange _selection = new GridCellRange(-1, -1);
		private Point _scrollPosition;
		private GridCellRange _editorRange;
		private View _activeEditor;

		/// <summary>
		/// Set by the Android renderer while it loads rows in the background.
		/// </summary>
		internal bool isAndroidGridUpdating;
		internal bool isAsynAndroidGridUpdating;

		public FlexGrid()
		{
			Rows = new GridRowCollection(this);
			Columns = new GridColumnCollection(this);
			ColumnHeaderRows = new GridRowCollection(this);
			RowHeaderColumns = new GridColumnCollection(this);
			Cells = new GridPanel(this, GridCellType.Cell, Rows, Columns);
			ColumnHeaders = new GridPanel(this, GridCellType.ColumnHeader, ColumnHeaderRows, Columns);
			RowHeaders = new GridPanel(this, GridCellType.RowHeader, Rows, RowHeaderColumns);
			TopLeftCells = new GridPanel(this, GridCellType.TopLeft, ColumnHeaderRows, RowHeaderColumns);

			ColumnHeaderRow = new GridColumnHeaderRow();
			ColumnHeaderRows.Add(ColumnHeaderRow);
			RowHeaderColumns.Add(new GridColumn());

			Rows.PropertyChanged += OnRowsPropertyChanged;
			Columns.CollectionChanged += OnColumnsChanged;
			Columns.ItemPropertyChanged += OnColumnPropertyChanged;

			_groupHeaderConverter = new GroupHeaderConverter(this);
			CellFactory = new GridCellFactory();
			MergeManager = new GridMergeManager();
		}

		#region Properties

		/// <summary>
		/// Gets or sets the items shown. An <see cref="ICollectionView{T}"/> is used as it is; any
		/// other sequence gets a collection view of its own, see <see cref="CollectionView"/>.
		/// </summary>
		public IEnumerable ItemsSource
		{
			get { return (IEnumerable)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		/// <summary>
		/// Gets the collection view the rows come from, which sorts, filters and groups them.
		/// </summary>
		public ICollectionView<object> CollectionView
		{
			get;
			private set;
		}

		public bool AutoGenerateColumns
		{
			get { return (bool)GetValue(AutoGenerateColumnsProperty); }
			set { SetValue(AutoGenerateColumnsProperty, value); }
		}

		public GridRowCollection Rows { get; private set; }
		public GridColumnCollection Columns { get; private set; }
		public GridRowCollection ColumnHeaderRows { get; private set; }
		public GridColumnCollection RowHeaderColumns { get; private set; }

		/// <summary>
		/// The row of <see cref="ColumnHeaderRows"/> that shows the column headers.
		/// </summary>
		public GridRow ColumnHeaderRow { get; private set; }

		public GridPanel Cells { get; private set; }
		public GridPanel ColumnHeaders { get; private set; }
		public GridPanel RowHeaders { get; private set; }
		public GridPanel TopLeftCells { get; private set; }

		/// <summary>
		/// Gets or sets the factory that makes the cells. The grid hands itself to the new factory.
		/// </summary>
		public GridCellFactory CellFactory
		{
			get { return _cellFactory; }
			set
			{
				_cellFactory = value;
				if (value != null)
				{
					value.Grid = this;
				}
				OnPropertyChanged();
			}
		}

		public GridMergeManager MergeManager
		{
			get { return _mergeManager; }
			set
			{
				_mergeManager = value;
				if (value != null)
				{
					value.Grid = this;
				}
				OnPropertyChanged();
			}
		}

		public bool IsReadOnly
		{
			get { return (bool)GetValue(IsReadOnlyProperty); }
			set { SetValue(IsReadOnlyProperty, value); }
		}

		public bool AllowSorting
		{
			get { return (bool)GetValue(AllowSortingProperty); }
			set { SetValue(AllowSortingProperty, value); }
		}

		public bool ShowSort
		{
			get { return (bool)GetValue(ShowSortProperty); }
			set { SetValue(ShowSortProperty, value); }
		}

		public GridAllowMerging AllowMerging
		{
			get { return (GridAllowMerging)GetValue(AllowMergingProperty); }
			set { SetValue(AllowMergingProperty, value); }
		}

		public GridAllowResizing AllowResizing
		{
			get { return (GridAllowResizing)GetValue(AllowResizingProperty); }
			set { SetValue(AllowResizingProperty, value); }
		}

		public GridAutoSizeMode AutoSizeMode
		{
			get { return (GridAutoSizeMode)GetValue(AutoSizeModeProperty); }
			set { SetValue(AutoSizeModeProperty, value); }
		}

		public GridSelectionMode SelectionMode
		{
			get { return (GridSelectionMode)GetValue(SelectionModeProperty); }
			set { SetValue(SelectionModeProperty, value); }
		}

		public GridHeadersVisibility HeadersVisibility
		{
			get { return (GridHeadersVisibility)GetValue(HeadersVisibilityProperty); }
			set { SetValue(HeadersVisibilityProperty, value); }
		}

		public GridLinesVisibility GridLinesVisibility
		{
			get { return (GridLinesVisibility)GetValue(GridLinesVisibilityProperty); }
			set { SetValue(GridLinesVisibilityProperty, value); }
		}

		public double GridLinesWidth
		{
			get { return (double)GetValue(GridLinesWidthProperty); }
			set { SetValue(GridLinesWidthProperty, value); }
		}

		public int FrozenRows
		{
			get { return (int)GetValue(FrozenRowsProperty); }
			set { SetValue(FrozenRowsProperty, value); }
		}

		public int FrozenColumns
		{
			get { return (int)GetValue(FrozenColumnsProperty); }
			set { SetValue(FrozenColumnsProperty, value); }
		}

		/// <summary>
		/// The frozen rows there are: FrozenRows, but no more than the grid has.
		/// </summary>
		public int ActualFrozenRows
		{
			get { return Math.Min(FrozenRows, Rows.Count); }
		}

		public int ActualFrozenColumns
		{
			get { return Math.Min(FrozenColumns, Columns.Count); }
		}

		public Thickness CellPadding
		{
			get { return (Thickness)GetValue(CellPaddingProperty); }
			set { SetValue(CellPaddingProperty, value); }
		}

		/// <summary>
		/// Text of the group rows, with the placeholders {name}, {value}, {level} and {count}, each
		/// with an optional format, as in "{value:d} ({count} items)".
		/// </summary>
		public string GroupHeaderFormat
		{
			get { return (string)GetValue(GroupHeaderFormatProperty); }
			set { SetValue(GroupHeaderFormatProperty, value); }
		}

		public IValueConverter GroupHeaderConverter
		{
			get { return (IValueConverter)GetValue(GroupHeaderConverterProperty); }
			set { SetValue(GroupHeaderConverterProperty, value); }
		}

		/// <summary>
		/// The converter making the group row text: GroupHeaderConverter when set, else one that
		/// fills GroupHeaderFormat.
		/// </summary>
		public IValueConverter ActualGroupHeaderConverter
		{
			get { return GroupHeaderConverter ?? _groupHeaderConverter; }
		}

		/// <summary>
		/// The height of data rows, Rows.DefaultSize; NaN leaves it to the platform.
		/// </summary>
		public double ActualDefaultRowHeight
		{
			get { return Rows.DefaultSize; }
		}

		/// <summary>
		/// The height of group rows: Rows.DefaultGroupSize when set, else the data row height.
		/// </summary>
		public double ActualDefaultGroupRowHeight
		{
			get { return double.IsNaN(Rows.DefaultGroupSize) ? ActualDefaultRowHeight : Rows.DefaultGroupSize; }
		}

		/// <summary>
		/// True while the collection view groups its items.
		/// </summary>
		public bool IsGrouping
		{
			get
			{
				var grouping = CollectionView as ISupportGrouping;
				return grouping != null && grouping.GroupDescriptions.Count > 0;
			}
		}

		public Color TextColor
		{
			get { return (Color)GetValue(TextColorProperty); }
			set { SetValue(TextColorProperty, value); }
		}

		public Color RowBackgroundColor
		{
			get { return (Color)GetValue(RowBackgroundColorProperty); }
			set { SetValue(RowBackgroundColorProperty, value); }
		}

		public Color AlternatingRowBackgroundColor
		{
			get { return (Color)GetValue(AlternatingRowBackgroundColorProperty); }
			set { SetValue(AlternatingRowBackgroundColorProperty, value); }
		}

		public Color GroupRowBackgroundColor
		{
			get { return (Color)GetValue(GroupRowBackgroundColorProperty); }
			set { SetValue(GroupRowBackgroundColorProperty, value); }
		}

		public Color GroupRowTextColor
		{
			get { return (Color)GetValue(GroupRowTextColorProperty); }
			set { SetValue(GroupRowTextColorProperty, value); }
		}

		public Color ColumnHeaderBackgroundColor
		{
			get { return (Color)GetValue(ColumnHeaderBackgroundColorProperty); }
			set { SetValue(ColumnHeaderBackgroundColorProperty, value); }
		}

		public Color ColumnHeaderTextColor
		{
			get { return (Color)GetValue(ColumnHeaderTextColorProperty); }
			set { SetValue(ColumnHeaderTextColorProperty, value); }
		}

		public Color RowHeaderBackgroundColor
		{
			get { return (Color)GetValue(RowHeaderBackgroundColorProperty); }
			set { SetValue(RowHeaderBackgroundColorProperty, value); }
		}

		public Color RowHeaderTextColor
		{
			get { return (Color)GetValue(RowHeaderTextColorProperty); }
			set { SetValue(RowHeaderTextColorProperty, value); }
		}

		public Color GridLinesColor
		{
			get { return (Color)GetValue(GridLinesColorProperty); }
			set { SetValue(GridLinesColorProperty, value); }
		}

		public Color HeadersGridLinesColor
		{
			get { return (Color)GetValue(HeadersGridLinesColorProperty); }
			set { SetValue(HeadersGridLinesColorProperty, value); }
		}

		public Color SelectionBackgroundColor
		{
			get { return (Color)GetValue(SelectionBackgroundColorProperty); }
			set { SetValue(SelectionBackgroundColorProperty, value); }
		}

		public Color SelectionTextColor
		{
			get { return (Color)GetValue(SelectionTextColorProperty); }
			set { SetValue(SelectionTextColorProperty, value); }
		}

		public Color SelectionAdornerColor
		{
			get { return (Color)GetValue(SelectionAdornerColorProperty); }
			set { SetValue(SelectionAdornerColorProperty, value); }
		}

		public Color SelectionAdornerBorderColor
		{
			get { return (Color)GetValue(SelectionAdornerBorderColorProperty); }
			set { SetValue(SelectionAdornerBorderColorProperty, value); }
		}

		public string FontFamily
		{
			get { return (string)GetValue(FontFamilyProperty); }
			set { SetValue(FontFamilyProperty, value); }
		}

		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			set { SetValue(FontSizeProperty, value); }
		}

		public FontAttributes FontAttributes
		{
			get { return (FontAttributes)GetValue(FontAttributesProperty); }
			set { SetValue(FontAttributesProperty, value); }
		}

		public string ColumnHeaderFontFamily
		{
			get { return (string)GetValue(ColumnHeaderFontFamilyProperty); }
			set { SetValue(ColumnHeaderFontFamilyProperty, value); }
		}

		public double ColumnHeaderFontSize
		{
			get { return (double)GetValue(ColumnHeaderFontSizeProperty); }
			set { SetValue(ColumnHeaderFontSizeProperty, value); }
		}

		public FontAttributes ColumnHeaderFontAttributes
		{
			get { return (FontAttributes)GetValue(ColumnHeaderFontAttributesProperty); }
			set { SetValue(ColumnHeaderFontAttributesProperty, value); }
		}

		public string RowHeaderFontFamily
		{
			get { return (string)GetValue(RowHeaderFontFamilyProperty); }
			set { SetValue(RowHeaderFontFamilyProperty, value); }
		}

		public double RowHeaderFontSize
		{
			get { return (double)GetValue(RowHeaderFontSizeProperty); }
			set { SetValue(RowHeaderFontSizeProperty, value); }
		}

		public FontAttributes RowHeaderFontAttributes
		{
			get { return (FontAttributes)GetValue(RowHeaderFontAttributesProperty); }
			set { SetValue(RowHeaderFontAttributesProperty, value); }
		}

		/// <summary>
		/// Gets or sets the value of a data cell.
		/// </summary>
		public object this[int row, int col]
		{
			get { return Cells[row, col]; }
			set { Cells[row, col] = value; }
		}

		#endregion

		#region Platform state

		// The renderer sets these to hand its native state to the grid and to act on the native
		// grid. While one is unset, the grid keeps that state itself.
		internal Func<GridCellRange> GetViewRangeAction { get; set; }
		internal Func<GridCellRange> GetEditorRangeAction { get; set; }
		internal Func<View> GetActiveEditorAction { get; set; }
		internal Func<Point> GetScrollPositionAction { get; set; }
		internal Action<Point> SetScrollPositionAction { get; set; }
		internal Func<int, int, GridSelectedState> GetSelectedStateAction { get; set; }
		internal Action<GridCellRange, bool> SelectAction { get; set; }
		internal Func<GridCellRange> GetSelectionAction { get; set; }
		internal Action<GridCellRange> SetSelectionAction { get; set; }
		internal Action<int, int> ScrollIntoViewAction { get; set; }
		internal Action<int, int, bool> AutoSizeColumnsAction { get; set; }
		internal Action<int, int, bool> AutoSizeRowsAction { get; set; }
		internal Action CollapseGroupsAction { get; set; }
		internal Func<int, int, bool> StartEditingAction { get; set; }
		internal Func<bool, bool> FinishEditingAction { get; set; }
		internal Action<GridCellType?, GridCellRange> RefreshAction { get; set; }

		/// <summary>
		/// The cells in view; without a platform, every cell. The merge code changes the range it
		/// gets, so each read returns a new one.
		/// </summary>
		public GridCellRange ViewRange
		{
			get
			{
				return GetViewRangeAction != null
					? GetViewRangeAction()
					: new GridCellRange(0, 0, Rows.Count - 1, Columns.Count - 1);
			}
		}

		/// <summary>
		/// The cell being edited, or null.
		/// </summary>
		public GridCellRange EditorRange
		{
			get { return GetEditorRangeAction != null ? GetEditorRangeAction() : _editorRange; }
		}

		/// <summary>
		/// The view editing the current cell, or null.
		/// </summary>
		public View ActiveEditor
		{
			get { return GetActiveEditorAction != null ? GetActiveEditorAction() : _activeEditor; }
		}

		public Point ScrollPosition
		{
			get { return GetScrollPositionAction != null ? GetScrollPositionAction() : _scrollPosition; }
			set
			{
				if (SetScrollPositionAction != null)
				{
					SetScrollPositionAction(value);
					return;
				}
				_scrollPosition = value;
				OnScrollPositionChanged();
			}
		}

		/// <summary>
		/// Gets or sets the selected cells; row -1 means nothing is selected. Setting it fits the
		/// range to <see cref="SelectionMode"/> and raises SelectionChanging, which may cancel it,
		/// then SelectionChanged.
		/// </summary>
		public GridCellRange Selection
		{
			get { return GetSelectionAction != null ? GetSelectionAction() : _selection; }
			set
			{
				if (SetSelectionAction != null)
				{
					SetSelectionAction(value);
					return;
				}
				var range = FitSelection(value);
				var e = new GridCellRangeEventArgs(true, GridCellType.Cell, range);
				OnSelectionChanging(e);
				if (e.Cancel)
				{
					return;
				}
				_selection = range;
				OnSelectionChanged(new GridCellRangeEventArgs(false, GridCellType.Cell, range));
			}
		}

		/// <summary>
		/// The rows the selection spans, top to bottom.
		/// </summary>
		public IEnumerable<GridRow> SelectedRows
		{
			get
			{
				var selection = Selection;
				if (selection == null || selection.Row < 0)
				{
					yield break;
				}
				var last = Math.Min(Math.Max(selection.Row, selection.Row2), Rows.Count - 1);
				for (int i = Math.Min(selection.Row, selection.Row2); i <= last; i++)
				{
					yield return Rows[i];
				}
			}
		}

		#endregion

		#region Events

		public event EventHandler ItemsSourceChanging;
		public event EventHandler ItemsSourceChanged;

		/// <summary>
		/// Raised for each column generated from the item type; a handler may change the column, or
		/// set Cancel to leave it out.
		/// </summary>
		public event EventHandler<GridAutoGeneratingColumnEventArgs> AutoGeneratingColumn;

		public event EventHandler<GridCellRangeEventArgs> SelectionChanging;
		public event EventHandler<GridCellRangeEventArgs> SelectionChanged;
		public event EventHandler<GridCellRangeEventArgs> CellTapped;
		public event EventHandler<GridCellRangeEventArgs> CellDoubleTapped;
		public event EventHandler<GridCellRangeEventArgs> CellLongPressed;
		public event EventHandler<GridCellRangeEventArgs> GroupCollapsedChanging;
		public event EventHandler<GridCellRangeEventArgs> GroupCollapsedChanged;

		/// <summary>
		/// Raised before a cell enters edit mode; Cancel keeps it from being edited.
		/// </summary>
		public event EventHandler<GridCellEditEventArgs> BeginningEdit;
		public event EventHandler<GridCellEditingEventArgs> PrepareCellForEdit;

		/// <summary>
		/// Raised before an edit ends; Cancel keeps the editor open.
		/// </summary>
		public event EventHandler<GridCellEditEventArgs> CellEditEnding;
		public event EventHandler<GridCellEditEventArgs> CellEditEnded;

		public event EventHandler ScrollPositionChanged;

		protected virtual void OnAutoGeneratingColumn(GridAutoGeneratingColumnEventArgs e)
		{
			AutoGeneratingColumn?.Invoke(this, e);
		}

		protected internal virtual void OnSelectionChanging(GridCellRangeEventArgs e)
		{
			SelectionChanging?.Invoke(this, e);
		}

		protected internal virtual void OnSelectionChanged(GridCellRangeEventArgs e)
		{
			SelectionChanged?.Invoke(this, e);
		}

		protected internal virtual void OnCellTapped(GridCellRangeEventArgs e)
		{
			CellTapped?.Invoke(this, e);
		}

		protected internal virtual void OnCellDoubleTapped(GridCellRangeEventArgs e)
		{
			CellDoubleTapped?.Invoke(this, e);
		}

		protected internal virtual void OnCellLongPressed(GridCellRangeEventArgs e)
		{
			CellLongPressed?.Invoke(this, e);
		}

		protected internal virtual void OnGroupCollapsedChanging(GridCellRangeEventArgs e)
		{
			GroupCollapsedChanging?.Invoke(this, e);
		}

		protected internal virtual void OnGroupCollapsedChanged(GridCellRangeEventArgs e)
		{
			GroupCollapsedChanged?.Invoke(this, e);
		}

		/// <summary>
		/// Returns false when a handler cancelled the edit.
		/// </summary>
		protected internal virtual bool OnBeginningEdit(GridCellRange range)
		{
			var e = new GridCellEditEventArgs(true, GridCellType.Cell, range);
			BeginningEdit?.Invoke(this, e);
			return !e.Cancel;
		}

		protected internal virtual void OnPrepareCellForEdit(GridCellRange range, View editor)
		{
			PrepareCellForEdit?.Invoke(this, new GridCellEditingEventArgs(false, GridCellType.Cell, range, editor));
		}

		/// <summary>
		/// Returns false when a handler cancelled the end of the edit.
		/// </summary>
		protected internal virtual bool OnCellEditEnding(GridCellRange range, View editor, bool cancel)
		{
			var e = new GridCellEditEventArgs(true, GridCellType.Cell, range, editor, cancel);
			CellEditEnding?.Invoke(this, e);
			return !e.Cancel;
		}

		protected internal virtual void OnCellEditEnded(GridCellRange range, bool cancel)
		{
			CellEditEnded?.Invoke(this, new GridCellEditEventArgs(false, GridCellType.Cell, range, ActiveEditor, cancel));
		}

		protected internal virtual void OnScrollPositionChanged()
		{
			ScrollPositionChanged?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region Cells

		/// <summary>
		/// Data and row header cells are in <see cref="Rows"/>; column header and top-left cells in
		/// <see cref="ColumnHeaderRows"/>.
		/// </summary>
		public GridRow GetRow(GridCellType cellType, int index)
		{
			return cellType == GridCellType.Cell || cellType == GridCellType.RowHeader
				? Rows[index]
				: ColumnHeaderRows[index];
		}

		/// <summary>
		/// Data and column header cells are in <see cref="Columns"/>; row header and top-left cells
		/// in <see cref="RowHeaderColumns"/>.
		/// </summary>
		public GridColumn GetColumn(GridCellType cellType, int index)
		{
			return cellType == GridCellType.Cell || cellType == GridCellType.ColumnHeader
				? Columns[index]
				: RowHeaderColumns[index];
		}

		public object GetCellValue(GridCellType cellType, GridRow row, GridColumn col)
		{
			return row.GetCellValue(cellType, col);
		}

		public object GetCellValue(GridCellType cellType, GridCellRange range)
		{
			return GetCellValue(cellType, GetRow(cellType, range.Row), GetColumn(cellType, range.Column));
		}

		public object GetCellValue(GridCellRange range)
		{
			return GetCellValue(GridCellType.Cell, range);
		}

		public void SetCellValue(GridCellType cellType, GridRow row, GridColumn col, object value)
		{
			row.SetCellValue(cellType, col, value);
			Refresh(cellType, new GridCellRange(row.Index, col.Index));
		}

		public void SetCellValue(GridCellType cellType, GridCellRange range, object value)
		{
			SetCellValue(cellType, GetRow(cellType, range.Row), GetColumn(cellType, range.Column), value);
		}

		public string GetCellText(GridCellType cellType, GridCellRange range)
		{
			return GetRow(cellType, range.Row).GetCellText(cellType, GetColumn(cellType, range.Column));
		}

		/// <summary>
		/// A data cell can be edited unless the grid, its row or its column is read-only, or it is
		/// in a group row.
		/// </summary>
		public bool IsCellEditable(int row, int col)
		{
			var gridRow = Rows[row];
			return !IsReadOnly && !gridRow.IsReadOnly && !Columns[col].IsReadOnly && !(gridRow is GridGroupRow);
		}

		/// <summary>
		/// Asks the platform to draw the cells again: all of them, those of one cell type, or one
		/// range of them.
		/// </summary>
		public void Refresh(GridCellType? cellType = null, GridCellRange range = null)
		{
			RefreshAction?.Invoke(cellType, range);
		}

		#endregion

		#region Editing

		/// <summary>
		/// Puts a data cell into edit mode. Without a platform the grid finishes any edit in
		/// progress, raises BeginningEdit, has the cell factory make the editor and raises
		/// PrepareCellForEdit. Returns false when the cell cannot be edited or the edit was
		/// cancelled.
		/// </summary>
		public bool StartEditing(int row, int col)
		{
			if (StartEditingAction != null)
			{
				return StartEditingAction(row, col);
			}
			var range = new GridCellRange(row, col);
			if (!CellFactory.AllowEditing(range) || !FinishEditing(false) || !OnBeginningEdit(range))
			{
				return false;
			}
			_activeEditor = CellFactory.CreateCellEditor(range);
			_editorRange = range;
			OnPrepareCellForEdit(range, _activeEditor);
			return true;
		}

		/// <summary>
		/// Ends the edit in progress: CellEditEnding may keep it going; else the cell factory
		/// writes the editor's value back unless the edit is cancelled, and CellEditEnded follows.
		/// Returns false only when a handler kept the edit going.
		/// </summary>
		public bool FinishEditing(bool cancel = false)
		{
			if (FinishEditingAction != null)
			{
				return FinishEditingAction(cancel);
			}
			var range = _editorRange;
			if (range == null)
			{
				return true;
			}
			if (!OnCellEditEnding(range, _activeEditor, cancel))
			{
				return false;
			}
			CellFactory.OnEditEnded(range, _activeEditor, cancel);
			OnCellEditEnded(range, cancel);
			_editorRange = null;
			_activeEditor = null;
			return true;
		}

		#endregion

		#region Selection and view

		/// <summary>
		/// Selects a range, fitted to the selection mode, and may scroll it into view.
		/// </summary>
		public void Select(GridCellRange range, bool scrollIntoView = true)
		{
			if (SelectAction != null)
			{
				SelectAction(range, scrollIntoView);
				return;
			}
			Selection = range;
			if (scrollIntoView)
			{
				ScrollIntoView(range.Row, range.Column);
			}
		}

		public GridSelectedState GetSelectedState(int row, int col)
		{
			if (GetSelectedStateAction != null)
			{
				return GetSelectedStateAction(row, col);
			}
			var selection = Selection;
			return selection != null && selection.Row >= 0 && new GridCellRange(selection.Row, selection.Column, selection.Row2, selection.Column2).Contains(row, col)
				? GridSelectedState.Selected
				: GridSelectedState.None;
		}

		/// <summary>
		/// None selects nothing, Cell the first cell of the range, Row its first row and RowRange
		/// its rows, each across all columns.
		/// </summary>
		private GridCellRange FitSelection(GridCellRange range)
		{
			if (range == null || range.Row < 0)
			{
				return new GridCellRange(-1, -1);
			}
			switch (SelectionMode)
			{
				case GridSelectionMode.None:
					return new GridCellRange(-1, -1);
				case GridSelectionMode.Cell:
					return new GridCellRange(range.Row, range.Column);
				case GridSelectionMode.Row:
					return new GridCellRange(range.Row, 0, range.Row, Columns.Count - 1);
				case GridSelectionMode.RowRange:
					return new GridCellRange(range.Row, 0, range.Row2, Columns.Count - 1);
				default:
					return range;
			}
		}

		public void ScrollIntoView(int row, int col)
		{
			ScrollIntoViewAction?.Invoke(row, col);
		}

		public void AutoSizeColumns(int firstColumn, int lastColumn, bool header = false)
		{
			AutoSizeColumnsAction?.Invoke(firstColumn, lastColumn, header);
		}

		public void AutoSizeRows(int firstRow, int lastRow, bool header = false)
		{
			AutoSizeRowsAction?.Invoke(firstRow, lastRow, header);
		}

		/// <summary>
		/// Collapses every group row.
		/// </summary>
		public void CollapseGroups()
		{
			if (CollapseGroupsAction != null)
			{
				CollapseGroupsAction();
				return;
			}
			foreach (var row in Rows.OfType<GridGroupRow>())
			{
				row.IsCollapsed = true;
			}
		}

		#endregion

		#region Items, columns and rows

		void OnItemsSourceChanged()
		{
			ItemsSourceChanging?.Invoke(this, EventArgs.Empty);
			if (CollectionView != null)
			{
				CollectionView.CollectionChanged -= OnCollectionViewChanged;
			}
			var source = ItemsSource;
			CollectionView = source == null
				? null
				: source as ICollectionView<object> ?? ObbemexCollectionView<object>.NewInstance(TypeEx.GetItemType(source), source);
			if (CollectionView != null)
			{
				CollectionView.CollectionChanged += OnCollectionViewChanged;
			}
			OnPropertyChanged(nameof(CollectionView));
			GenerateColumns();
			LoadRows();
			ItemsSourceChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Replaces the generated columns with one per public readable property of the item type
		/// that no column binds yet; columns added by hand stay.
		/// </summary>
		void GenerateColumns()
		{
			for (int i = Columns.Count - 1; i >= 0; i--)
			{
				if (Columns[i].IsAutoGenerated)
				{
					Columns.RemoveAt(i);
				}
			}
			if (!AutoGenerateColumns || CollectionView == null)
			{
				return;
			}
			var columns = new List<GridColumn>();
			foreach (var property in CollectionView.GetItemType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!property.CanRead || property.GetIndexParameters().Length > 0 || Columns.IndexOf(property.Name) >= 0)
				{
					continue;
				}
				var e = new GridAutoGeneratingColumnEventArgs(property, new GridColumn() { Binding = property.Name, IsReadOnly = !property.CanWrite });
				OnAutoGeneratingColumn(e);
				if (!e.Cancel && e.Column != null)
				{
					e.Column.IsAutoGenerated = true;
					columns.Add(e.Column);
				}
			}
			if (columns.Count > 0)
			{
				Columns.AddRange(columns);
			}
		}

		/// <summary>
		/// Builds the rows again from the collection view: a bound row per item, and for a grouped
		/// view a group row before the items of each group.
		/// </summary>
		void LoadRows()
		{
			Rows.Clear();
			if (CollectionView == null)
			{
				return;
			}
			var rows = new List<GridRow>();
			for (int i = 0; i < CollectionView.Count; i++)
			{
				var group = CollectionView[i] as ICollectionViewGroup<object, object>;
				if (group != null)
				{
					AddGroupRows(rows, group, null);
				}
				else
				{
					rows.Add(new GridBoundRow(CollectionView, i));
				}
			}
			if (rows.Count > 0)
			{
				Rows.AddRange(rows);
			}
		}

		static void AddGroupRows(List<GridRow> rows, ICollectionViewGroup<object, object> group, GridGroupRow parent)
		{
			var groupRow = new GridGroupRow(group) { Parent = parent };
			rows.Add(groupRow);
			foreach (var item in group)
			{
				var subGroup = item as ICollectionViewGroup<object, object>;
				if (subGroup != null)
				{
					AddGroupRows(rows, subGroup, groupRow);
				}
				else
				{
					rows.Add(new GridBoundRow(item) { Parent = groupRow });
				}
			}
		}

		void OnCollectionViewChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Bound rows address items by index, so any change rebuilds them all.
			LoadRows();
		}

		void OnRowsPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "DefaultSize")
			{
				OnPropertyChanged(nameof(ActualDefaultRowHeight));
			}
			OnPropertyChanged(nameof(ActualDefaultGroupRowHeight));
		}

		void OnAllowResizingChanged()
		{
			foreach (var column in Columns)
			{
				column.OnActualAllowResizingChanged();
			}
		}

		#endregion

		#region Star sizing

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			UpdateColumnWidths(width);
		}

		void OnColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			UpdateColumnWidths(Width);
		}

		void OnColumnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(GridColumn.Width) || e.PropertyName == nameof(GridColumn.MinWidth)
				|| e.PropertyName == nameof(GridColumn.MaxWidth) || e.PropertyName == nameof(GridColumn.IsVisible))
			{
				UpdateColumnWidths(Width);
			}
		}

		/// <summary>
		/// Sets each column's ActualWidth for a grid of the given width. Absolute columns and the
		/// shown row headers take their widths first; star columns share the rest by weight. A star
		/// column whose share falls outside its MinWidth..MaxWidth keeps that limit, and the others
		/// share what is then left. Auto columns are measured by the platform.
		/// </summary>
		internal void UpdateColumnWidths(double width)
		{
			if (width <= 0)
			{
				return;
			}
			var left = width;
			if ((HeadersVisibility & GridHeadersVisibility.Row) != 0)
			{
				left -= RowHeaderColumns.Where(c => c.IsVisible && c.Width.IsAbsolute).Sum(c => c.Width.Value);
			}
			var stars = new List<GridColumn>();
			foreach (var column in Columns)
			{
				if (!column.IsVisible)
				{
					column.ActualWidth = 0;
				}
				else if (column.Width.IsStar)
				{
					stars.Add(column);
				}
				else if (column.Width.IsAbsolute)
				{
					column.ActualWidth = Math.Min(Math.Max(column.Width.Value, column.MinWidth), column.MaxWidth);
					left -= column.ActualWidth;
				}
				else
				{
					column.ActualWidth = double.NaN;
				}
			}
			while (stars.Count > 0)
			{
				var share = Math.Max(left, 0) / stars.Sum(c => c.Width.Value);
				var limited = stars.Where(c => share * c.Width.Value < c.MinWidth || share * c.Width.Value > c.MaxWidth).ToList();
				if (limited.Count == 0)
				{
					foreach (var column in stars)
					{
						column.ActualWidth = share * column.Width.Value;
					}
					break;
				}
				foreach (var column in limited)
				{
					column.ActualWidth = Math.Min(Math.Max(share * column.Width.Value, column.MinWidth), column.MaxWidth);
					left -= column.ActualWidth;
					stars.Remove(column);
				}
			}
		}

		#endregion
	}
}
