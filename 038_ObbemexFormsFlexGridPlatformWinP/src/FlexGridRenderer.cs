/*
 * Connects a cross-platform Xamarin.Forms FlexGrid element to a native Windows Phone flex grid and
 * keeps the two in step. When the element changes, the old wiring is torn down and a new native
 * grid is built: columns, rows and header collections are copied over, properties are bound, and
 * delegate actions are installed so the Forms element can drive the native grid. Forms-side
 * collection and item property changes are mirrored into the native collections by index. Native
 * taps, selection, editing, grouping and scrolling are wrapped in GridCellRangeEventArgs and
 * forwarded to the element, and any Cancel result is copied back. The handlers rely on each native
 * collection staying aligned position by position with its Forms counterpart.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Obbemex.Core;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using Xamarin.Forms.Platform.WinPhone;
using Xamarin.Forms;
using System.Collections.Generic;
using Obbemex.FlexGrid;
using Obbemex.CollectionView;
using System.Windows.Input;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexGrid.FlexGrid), typeof(Obbemex.Forms.FlexGrid.Platform.WinPhone.FlexGridRenderer))]

namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
	// Renders a single FlexGrid instance.
	public class FlexGridRenderer : ViewRenderer<Obbemex.Forms.FlexGrid.FlexGrid, Obbemex.FlexGrid.ObbemexFlexGrid>
	{
		/// <summary>
		/// The model being renderered by this control.  Alias for Element.
		/// </summary>
		protected Obbemex.Forms.FlexGrid.FlexGrid ObbemexGrid { get; private set; }
		// The native UI element being wrapped by this renderer.
		protected Obbemex.FlexGrid.ObbemexFlexGrid NativeGrid { get; private set; }

		public static void Init()
		{
			// Platform setup consists only of delegating to CoreRenderer.Init.
			CoreRenderer.Init();
		}

		protected override void OnElementChanged(ElementChangedEventArgs<Obbemex.Forms.FlexGrid.FlexGrid> e)
		{
			// The previous element is unwired only when both properties are set, because
			// FinalizeGrid dereferences each of them. InitializeGrid then runs before
			// SetNativeControl, so the native grid already holds its columns, rows, bindings and
			// handlers when it becomes the control.
			base.OnElementChanged(e);

			if (ObbemexGrid != null && NativeGrid != null)
			{
				FinalizeGrid();
				ObbemexGrid = null;
				NativeGrid = null;
			}

			if (e.NewElement != null)
			{
				ObbemexGrid = e.NewElement;
				NativeGrid = new ObbemexFlexGrid();
				InitializeGrid();

				SetNativeControl(NativeGrid);
			}
		}

		void InitializeGrid()
		{
			// Register for collection-level and item-level change notifications.
			ObbemexGrid.Columns.CollectionChanged += OnObbemexColumnsChanged;
			// Columns and RowHeaderColumns share the same handlers. Each handler tells the two
			// apart by comparing the sender, or the column's owning collection, with
			// RowHeaderColumns.
			ObbemexGrid.Columns.ItemPropertyChanged += OnColumnPropertyChanged;
			ObbemexGrid.RowHeaderColumns.CollectionChanged += OnObbemexColumnsChanged;
			ObbemexGrid.RowHeaderColumns.ItemPropertyChanged += OnColumnPropertyChanged;
			ObbemexGrid.Rows.CollectionChanged += OnObbemexRowsChanged;
			ObbemexGrid.Rows.ItemPropertyChanged += OnRowPropertyChanged;
			ObbemexGrid.ColumnHeaderRows.CollectionChanged += OnObbemexRowsChanged;
			ObbemexGrid.ColumnHeaderRows.ItemPropertyChanged += OnRowPropertyChanged;

			// Respond to collection resets
			ObbemexGrid.ItemsSourceChanging += OnObbemexItemsSourceChanging;
			ObbemexGrid.ItemsSourceChanged += OnObbemexItemsSourceChanged;
			// The CollectionView may already exist before this subscription, so calling the
			// handler directly attaches the sort listener to it now.
			OnObbemexItemsSourceChanged(ObbemexGrid, EventArgs.Empty);

			// Respond to property changes on the grid
			ObbemexGrid.PropertyChanged += OnObbemexGridPropertyChanged;

			// Assign delegates for capture by events on all Cell objects into this widgets action delegates.
			ObbemexGrid.RefreshAction = (cellType, range) => {
				// A null cell type repaints the whole grid. Otherwise the matching panel is
				// chosen, and a null range repaints that entire panel. Any type other than
				// ColumnHeader, RowHeader or TopLeft falls through to the main Cells panel.
				if (cellType == null)
				{
					NativeGrid.Invalidate(true);
				}
				else if (cellType == GridCellType.ColumnHeader)
				{
					if (range != null)
						NativeGrid.ColumnHeaders.Invalidate(range.ToNativeRange());
					else
						NativeGrid.ColumnHeaders.Invalidate();
				}
				else if (cellType == GridCellType.RowHeader)
				{
					if (range != null)
						NativeGrid.RowHeaders.Invalidate(range.ToNativeRange());
					else
						NativeGrid.RowHeaders.Invalidate();
				}
				else if (cellType == GridCellType.TopLeft)
				{
					if (range != null)
						NativeGrid.TopLeftCells.Invalidate(range.ToNativeRange());
					else
						NativeGrid.TopLeftCells.Invalidate();
				}
				else
				{
					if (range != null)
						NativeGrid.Cells.Invalidate(range.ToNativeRange());
					else
						NativeGrid.Cells.Invalidate();
				}
			};
			// Each action reads the NativeGrid property when it is invoked, not when it is
			// assigned, so the element always reaches the native grid that is current at call
			// time.
			ObbemexGrid.StartEditingAction = (row, col) => NativeGrid.StartEditing(true, row, col);
			ObbemexGrid.FinishEditingAction = cancel => NativeGrid.FinishEditing(cancel);
			ObbemexGrid.CollapseGroupsAction = () => NativeGrid.CollapseGroupsToLevel(-1);
			// When header is true, the fixed header columns are sized through
			// AutoSizeFixedColumns; otherwise the scrollable columns are sized. Both paths pass
			// the same constant arguments.
			ObbemexGrid.AutoSizeColumnsAction = (startCol, endCol, header) => {
				if (header)
					NativeGrid.AutoSizeFixedColumns(startCol, endCol, 6d, true, true, true);
				else
					NativeGrid.AutoSizeColumns(startCol, endCol, 6d, true, true, true);
			};
			// Rows follow the same split as columns: fixed header rows when header is true, data
			// rows otherwise.
			ObbemexGrid.AutoSizeRowsAction = (startRow, endRow, header) => {
				if (header)
					NativeGrid.AutoSizeFixedRows(startRow, endRow, 6d, true);
				else
					NativeGrid.AutoSizeRows(startRow, endRow, 6d, true);
			};
			ObbemexGrid.ScrollIntoViewAction = (row, col) => NativeGrid.ScrollIntoView(row, col);
			// Scroll positions are converted component by component between Xamarin.Forms.Point
			// and System.Windows.Point in both directions.
			ObbemexGrid.GetScrollPositionAction = () => { var p = NativeGrid.ScrollPosition; return new Xamarin.Forms.Point(p.X, p.Y); };
			ObbemexGrid.SetScrollPositionAction = position => NativeGrid.ScrollPosition = new System.Windows.Point(position.X, position.Y);
			ObbemexGrid.SelectAction = (rng, scrollIntoView) => NativeGrid.Select(rng.ToNativeRange(), scrollIntoView);
			// A single cell is wrapped in a one-cell GridCellRange so that the native range query
			// can be used. The native state is then mapped back through ToSelectedSatate.
			ObbemexGrid.GetSelectedStateAction = (row, column) => NativeGrid.GetSelectedState(new GridCellRange(row, column).ToNativeRange()).ToSelectedSatate();
			ObbemexGrid.GetSelectionAction = () => NativeGrid.Selection.ToRange();
			ObbemexGrid.SetSelectionAction = rng => NativeGrid.Selection = rng.ToNativeRange();
			ObbemexGrid.GetViewRangeAction = () => NativeGrid.ViewRange.ToRange();
			// Editors carry their Forms View in Tag. The result is null when no editor is active
			// or when Tag does not hold a View.
			ObbemexGrid.GetActiveEditorAction = () => NativeGrid.ActiveEditor == null ? null : NativeGrid.ActiveEditor.Tag as View;
			ObbemexGrid.GetEditorRangeAction = () => NativeGrid.EditorRange.ToRange();

			// Support row and column data-binding and common cell types.
			NativeGrid.CellFactory = new FlexGridRendererCellFactory(ObbemexGrid);

			// Set a default width for the row header column.
			NativeGrid.RowHeaders.Columns[0].Width = new System.Windows.GridLength(42d);

			// The native merge manager wraps the element's own MergeManager, so merge decisions
			// come from the Forms side.
			NativeGrid.MergeManager = new FlexGridRendererMergeManager(ObbemexGrid.MergeManager);
			NativeGrid.AreRowGroupHeadersFrozen = false;

			// Convert all the Columns, Rows, and RowHeaders from XF to WP corresponding objects
			foreach (var c in ObbemexGrid.Columns)
				NativeGrid.Columns.Add(ConvertToNativeColumn(c));

			// ConvertToNativeRow turns group rows into native GroupRow instances and every other
			// row into a plain Row.
			foreach (var r in ObbemexGrid.Rows)
				NativeGrid.Rows.Add(ConvertToNativeRow(r));

			// The header collections are cleared before copying, so they hold exactly the Forms
			// header columns and rows, index-aligned with the element as the change handlers
			// require.
			NativeGrid.RowHeaders.Columns.Clear();
			foreach (var c in ObbemexGrid.RowHeaderColumns)
				NativeGrid.RowHeaders.Columns.Add(ConvertToNativeColumn(c));

			NativeGrid.ColumnHeaders.Rows.Clear();
			foreach (var r in ObbemexGrid.ColumnHeaderRows)
				NativeGrid.ColumnHeaders.Rows.Add(ConvertToNativeRow(r));

			// ScrollPositionChanged gets two subscriptions: this one drives incremental loading,
			// and a later one forwards the event to the element.
			NativeGrid.ScrollPositionChanged += OnNativeScrollChanged;
			NativeGrid.AllowMerging = Obbemex.FlexGrid.AllowMerging.All;

			// Setup the bindings between the ObbemexGrid and NativeGrid
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.IsReadOnlyProperty,
				ObbemexGrid,
				x => x.IsReadOnly);

			// Cast the Obbemex.Forms.FlexGrid.GridSelectionMode to the native flex grid selection mode.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.SelectionModeProperty,
				ObbemexGrid,
				x => x.SelectionMode,
				new DelegateConverter(value => ((GridSelectionMode) value).ToNativeSelectionMode()));

			// Binds the grid headers visibility to the ObbemexGrid.HeadersVisibility property.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.HeadersVisibilityProperty,
				ObbemexGrid,
				x => x.HeadersVisibility,
				new DelegateConverter(value => ((GridHeadersVisibility) value).ToNativeHeadersVisibiltiy()));

			// Binds the grid lines visibility to the ObbemexGrid.GridLinesVisibility property.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.GridLinesVisibilityProperty,
				ObbemexGrid,
				x => x.GridLinesVisibility,
				new DelegateConverter(value => ((GridLinesVisibility) value).ToNativeGridLinesVisibility()));

			// Binds the selection background brush.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.SelectionBackgroundProperty,
				ObbemexGrid,
				x => x.SelectionBackgroundColor,
				new DelegateConverter(value => GetSelectionBrush((Color)value).ToBrush()));

			// Binds the element brush for the cursor.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.CursorBackgroundProperty,
				ObbemexGrid,
				x => x.SelectionBackgroundColor,
				new DelegateConverter(value => GetSelectionBrush((Color)value).ToBrush()));

			// Binds the selection adorner brushes.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.SelectionAdornerBrushProperty,
				ObbemexGrid,
				x => x.SelectionAdornerColor,
				new DelegateConverter(value => GetAdornerBrush((Color)value).ToBrush()));

			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.SelectionAdornerBorderBrushProperty,
				ObbemexGrid,
				x => x.SelectionAdornerBorderColor,
				new DelegateConverter(value => GetAdornerBorderBrush((Color)value).ToBrush()));

			// Binds the foreground of selected cells.
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.SelectionForegroundProperty,
				ObbemexGrid,
				x => x.SelectionTextColor,
				new DelegateConverter(value => GetSelectionTextColor((Color)value).ToBrush()));

			// Binds the text color for group rows
			NativeGrid.SetBinding<Obbemex.Forms.FlexGrid.FlexGrid>(ObbemexFlexGrid.GroupRowForegroundProperty,
				ObbemexGrid,
				x => x.GroupRowTextColor,
				new DelegateConverter(value => (Color)value == Xamarin.Forms.Color.Default ? null : ((Color)value).ToBrush()));

			// Setup explicit initializations
			NativeGrid.FrozenRows = ObbemexGrid.FrozenRows;
			// Frozen counts are copied once here rather than bound. OnObbemexGridPropertyChanged
			// keeps them in sync afterwards.
			NativeGrid.FrozenColumns = ObbemexGrid.FrozenColumns;

			// Register for license checking when the grid is added to the visual tree.
			NativeGrid.Loaded += OnNativeGridLoaded;

			// Register for native event notifications
			NativeGrid.Click += OnNativeGridClick;
			NativeGrid.DoubleClick += OnNativeGridDoubleClick;
			NativeGrid.Holding += OnNativeGridHolding;
			// SelectionChanging can be vetoed from the Forms side, because the handler copies the
			// element's Cancel back onto the native arguments.
			NativeGrid.SelectionChanging += OnNativeSelectionChanging;
			NativeGrid.SelectionChanged += OnNativeSelectionChanged;
			NativeGrid.BeginningEdit += OnNativeBeginningEdit;
			NativeGrid.PrepareCellForEdit += OnNativePrepareCellForEdit;
			NativeGrid.CellEditEnding += OnNativeCellEditEnding;
			NativeGrid.CellEditEnded += OnNativeCellEditEnded;
			NativeGrid.ScrollPositionChanged += OnNativeScrollPositionChanged;
			NativeGrid.PreviewKeyDown += OnNativePreviewKeyDown;
			// Reset notifications on the native collections are the only native-to-Forms path for
			// column widths and group collapse state.
			NativeGrid.Columns.CollectionChanged += OnNativeColumnsChanged;
			NativeGrid.Rows.CollectionChanged += OnNativeRowsChanged;

			// Used to display a meanginful group row header
			NativeGrid.GroupHeaderConverter = new FlexGridRendererGroupHeaderConverter();

			// Group collapse changing and changed events
			NativeGrid.GroupCollapsedChanging += OnNativeGroupCollapsedChanging;
			NativeGrid.GroupCollapsedChanged += OnNativeGroupCollapsedChanged;

			// The property handler reacts only to later changes of ActualDefaultRowHeight, so the
			// initial value is applied here.
			UpdateDefaultRowHeight();
		}

		// Cleanup for GC
		private void FinalizeGrid()
		{
			// These lines undo the event subscriptions made in InitializeGrid, so the order is the
			// same. Both ObbemexGrid and NativeGrid must still be set when this runs.
			ObbemexGrid.Columns.CollectionChanged -= OnObbemexColumnsChanged;
			ObbemexGrid.Columns.ItemPropertyChanged -= OnColumnPropertyChanged;
			ObbemexGrid.Rows.CollectionChanged -= OnObbemexRowsChanged;
			ObbemexGrid.Rows.ItemPropertyChanged -= OnRowPropertyChanged;
			ObbemexGrid.RowHeaderColumns.CollectionChanged -= OnObbemexColumnsChanged;
			ObbemexGrid.RowHeaderColumns.ItemPropertyChanged -= OnColumnPropertyChanged;
			ObbemexGrid.ColumnHeaderRows.CollectionChanged -= OnObbemexRowsChanged;
			ObbemexGrid.ColumnHeaderRows.ItemPropertyChanged -= OnRowPropertyChanged;
			ObbemexGrid.ItemsSourceChanged -= OnObbemexItemsSourceChanged;
			ObbemexGrid.ItemsSourceChanging -= OnObbemexItemsSourceChanging;
			ObbemexGrid.PropertyChanged -= OnObbemexGridPropertyChanged;
			// Running the changing handler detaches the sort listener from the current
			// CollectionView, just as an ItemsSource change would.
			OnObbemexItemsSourceChanging(ObbemexGrid, EventArgs.Empty);

			NativeGrid.Loaded -= OnNativeGridLoaded;
			NativeGrid.Click -= OnNativeGridClick;
			NativeGrid.DoubleClick -= OnNativeGridDoubleClick;
			NativeGrid.Holding -= OnNativeGridHolding;
			NativeGrid.SelectionChanging -= OnNativeSelectionChanging;	
			NativeGrid.SelectionChanged -= OnNativeSelectionChanged;	
			NativeGrid.BeginningEdit -= OnNativeBeginningEdit;		
			NativeGrid.PrepareCellForEdit -= OnNativePrepareCellForEdit;	
			NativeGrid.CellEditEnding -= OnNativeCellEditEnding;
			NativeGrid.CellEditEnded -= OnNativeCellEditEnded;	
			NativeGrid.ScrollPositionChanged -= OnNativeScrollPositionChanged;
			NativeGrid.PreviewKeyDown -= OnNativePreviewKeyDown;
			NativeGrid.Columns.CollectionChanged -= OnNativeColumnsChanged;
			NativeGrid.Rows.CollectionChanged -= OnNativeRowsChanged;
			NativeGrid.ScrollPositionChanged -= OnNativeScrollChanged;
			NativeGrid.GroupCollapsedChanging -= OnNativeGroupCollapsedChanging;
			NativeGrid.GroupCollapsedChanged -= OnNativeGroupCollapsedChanged;
		}

		void OnNativeGridLoaded(object sender, RoutedEventArgs e)
		{
			// Each Loaded event calls LicenseChecker.GetInstance and then LicenseManager.Validate.
			LicenseChecker.GetInstance();
			Obbemex.Forms.Core.LicenseManager.Validate();
		}

		void OnObbemexColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// If the sender is not RowHeaderColumns, including when the cast gives null, the
			// changes go to the main native Columns.
			var gridCollection = sender as GridColumnCollection;
			var isRowHeader = gridCollection == ObbemexGrid.RowHeaderColumns;
			var nativeColumns = isRowHeader ? NativeGrid.RowHeaders.Columns : NativeGrid.Columns;

			switch (e.Action)
			{
				// All new items are converted first and then inserted at consecutive positions.
				// For example, two columns added at index 3 land at native indexes 3 and 4.
				case NotifyCollectionChangedAction.Add:
					// Insert the new columns
					var nativeCols = e.NewItems.Cast<GridColumn>().Select(c => ConvertToNativeColumn(c)).ToList();
					for (var i = 0; i < nativeCols.Count; i++)
						nativeColumns.Insert(e.NewStartingIndex + i, nativeCols[i]);
					break;
				case NotifyCollectionChangedAction.Move:
					// Only one position pair is moved, and only when NewItems contains a
					// GridColumn.
					var col = e.NewItems.Cast<GridColumn>().FirstOrDefault();
					if (col != null)
						nativeColumns.Move(e.OldStartingIndex, e.NewStartingIndex);
					break;
				case NotifyCollectionChangedAction.Remove:
					// Removal runs from the highest index down, so earlier removals do not shift
					// later positions. With OldStartingIndex 2 and three items, RemoveAt is called
					// with 4, 3 and 2.
					for (var i = 0; i < e.OldItems.Count; i++)
						nativeColumns.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					break;
				// Actions not listed here, such as Replace, leave the native columns unchanged.
				case NotifyCollectionChangedAction.Reset:
					nativeColumns.Clear();
					break;
			}
		}

		void OnObbemexRowsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			var gridCollection = sender as GridRowCollection;
			// Changes from ColumnHeaderRows go to the native column header rows; changes from any
			// other sender go to the native data rows.
			var isHeader = gridCollection == ObbemexGrid.ColumnHeaderRows;
			var nativeRows = isHeader ? NativeGrid.ColumnHeaders.Rows : NativeGrid.Rows;

			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					for (var i = 0; i < e.NewItems.Count; i++)
					{
						var row = e.NewItems[i] as GridRow;
						// When a row belongs to a group, the native row at the parent's index gets
						// a freshly built group. Its item list then reflects the parent's current
						// DataItem. This depends on the parent having the same index in the native
						// collection.
						if (row.Parent != null)
						{
							var groupRow = nativeRows[((GridRow)row.Parent).Index] as Obbemex.FlexGrid.GroupRow;
							groupRow.Group = CreateCollectionViewGroup(row.Parent);
						}

						var nativeRow = ConvertToNativeRow(row);
						// With several added rows, each one is inserted at NewStartingIndex plus
						// its position in NewItems.
						nativeRows.Insert(e.NewStartingIndex + i, nativeRow);
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					for (var i = 0; i < e.OldItems.Count; i++)
					{
						var row = e.OldItems[i] as GridRow;
						// The parent group is rebuilt before the child's native row is removed.
						if (row.Parent != null)
						{
							var groupRow = nativeRows[((GridRow)row.Parent).Index] as Obbemex.FlexGrid.GroupRow;
							groupRow.Group = CreateCollectionViewGroup(row.Parent);
						}
						// Rows are removed from the highest index down, as with columns. Move and
						// Replace actions are not handled for rows.
						nativeRows.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					}
					break;
				case NotifyCollectionChangedAction.Reset:
					nativeRows.Clear();
					break;
			}
		}

		private Obbemex.FlexGrid.Column ConvertToNativeColumn(GridColumn col)
		{
			// A column is read-only if either the grid or the column is. Read-only columns bind
			// OneWay; all others bind TwoWay, so edits write back to the item. A null Binding
			// becomes an empty path. The mode is recomputed only when the column's Binding
			// changes.
			var isReadOnly = ObbemexGrid.IsReadOnly || col.IsReadOnly;
			var nativeCol = new Obbemex.FlexGrid.Column();
			nativeCol.Binding = new System.Windows.Data.Binding(col.Binding ?? "") { Mode = isReadOnly ? System.Windows.Data.BindingMode.OneWay : System.Windows.Data.BindingMode.TwoWay };
			nativeCol.Width = col.Width.ToNative();
			nativeCol.MinWidth = col.MinWidth;
			nativeCol.MaxWidth = col.MaxWidth;
			nativeCol.Format = col.Format;
			nativeCol.AllowResizing = col.ActualAllowResizing;
			nativeCol.AllowMerging = col.AllowMerging;
			nativeCol.Visible = col.IsVisible;
			nativeCol.TextWrapping = col.WordWrap;
			return nativeCol;
		}

		private static Obbemex.FlexGrid.Row ConvertToNativeRow(GridRow r)
		{
			// For group rows, a NaN ActualDefaultGroupRowHeight is passed to the native row as -1;
			// any other value is copied as is. For example, NaN gives -1 and 30 gives 30.
			var grow = r as GridGroupRow;
			if (grow != null)
			{
				var nativeRow = new Obbemex.FlexGrid.GroupRow();
				nativeRow.Group = CreateCollectionViewGroup(grow);
				nativeRow.Height = double.IsNaN(grow.Grid.ActualDefaultGroupRowHeight)
					? -1
					: grow.Grid.ActualDefaultGroupRowHeight;
				nativeRow.Visible = r.IsVisible;
				nativeRow.IsCollapsed = grow.IsCollapsed;
				return nativeRow;
			}

			var nativeGridRow = new Obbemex.FlexGrid.Row();
			nativeGridRow.Visible = r.IsVisible;
			// For ordinary rows, Height is set only when ActualDefaultHeight is not NaN; otherwise
			// the native row keeps its own default.
			if (!Double.IsNaN(r.ActualDefaultHeight))
				nativeGridRow.Height = r.ActualDefaultHeight;
			return nativeGridRow;
		}

		private static FlexGridCollectionViewGroup CreateCollectionViewGroup(GridGroupRow group)
		{
			// The header comes from GroupContent. The items are copied into a new collection, so
			// the group is a snapshot taken at call time. A DataItem that is not IEnumerable
			// produces an empty group.
			var header = group.GroupContent;
			var items = new ObservableCollection<object>();

			if (group.DataItem is IEnumerable)
			{
				foreach (var item in (IEnumerable) group.DataItem)
					items.Add(item);
			}

			return new FlexGridCollectionViewGroup(header, items);
		}

		void OnNativeColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// After a native Reset, each native column width is copied back to the Forms column at
			// the same index. The width is assigned only when it differs, and
			// OnColumnPropertyChanged then finds the native width already equal and skips it, so
			// the update does not bounce back.
			if (e.Action == NotifyCollectionChangedAction.Reset)
			{
				for (var i = 0; i < NativeGrid.Columns.Count; i++)
				{
					var nativeColumn = NativeGrid.Columns[i];
					var xColumn = ObbemexGrid.Columns[i];

					var nativeLength = nativeColumn.Width.ToLength();
					if (!xColumn.Width.Equals(nativeLength))
						xColumn.Width = nativeLength;
				}
			}
		}

		void OnNativeRowsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == NotifyCollectionChangedAction.Reset)
			{
				for (var i = 0; i < NativeGrid.Rows.Count; i++)
				{
					// Collapse state is copied back only where both collections hold group rows at
					// the same index and their states differ.
					var nativeRow = NativeGrid.Rows[i] as Obbemex.FlexGrid.GroupRow;
					var xRow = ObbemexGrid.Rows[i] as GridGroupRow;
					if (nativeRow != null && xRow != null && xRow.IsCollapsed != nativeRow.IsCollapsed)
						xRow.IsCollapsed = nativeRow.IsCollapsed;
				}
			}
		}

		void OnColumnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var col = sender as GridColumn;
			// The column is found in the native collection that matches its owner, by col.Index.
			var isRowHeader = col.Columns == ObbemexGrid.RowHeaderColumns;
			var nativeColumns = isRowHeader ? NativeGrid.RowHeaders.Columns : NativeGrid.Columns;
			var nativeCol = nativeColumns[col.Index];

			// Each branch compares values before assigning, so a value that already matches is
			// never re-set. Property names not listed here are ignored.
			if (e.PropertyName == "Binding")
			{
				// The binding is rebuilt only when its path differs. The rebuilt binding uses the
				// current read-only mode.
				if (nativeCol.Binding.Path.Path != col.Binding)
				{
					var isReadOnly = ObbemexGrid.IsReadOnly || col.IsReadOnly;
					nativeCol.Binding = new System.Windows.Data.Binding(col.Binding ?? "") { Mode = isReadOnly ? System.Windows.Data.BindingMode.OneWay : System.Windows.Data.BindingMode.TwoWay };
				}
			}
			else if (e.PropertyName == "Width")
			{
				var value = col.Width.ToNative();
				if (nativeCol.Width != value)
					nativeCol.Width = value;
			}
			else if (e.PropertyName == "MinWidth")
			{
				if (nativeCol.MinWidth != col.MinWidth)
					nativeCol.MinWidth = col.MinWidth;
			}
			else if (e.PropertyName == "MaxWidth")
			{
				if (nativeCol.MaxWidth != col.MaxWidth)
					nativeCol.MaxWidth = col.MaxWidth;
			}
			else if (e.PropertyName == "Format")
			{
				if (nativeCol.Format != col.Format)
					nativeCol.Format = col.Format;
			}
			else if (e.PropertyName == "ActualAllowResizing")
			{
				if (nativeCol.AllowResizing != col.ActualAllowResizing)
					nativeCol.AllowResizing = col.ActualAllowResizing;
			}
			else if (e.PropertyName == "AllowMerging")
			{
				if (nativeCol.AllowMerging != col.AllowMerging)
					nativeCol.AllowMerging = col.AllowMerging;
			}
			else if (e.PropertyName == "IsVisible")
			{
				if (nativeCol.Visible != col.IsVisible)
					nativeCol.Visible = col.IsVisible;
			}
			else if (e.PropertyName == "WordWrap")
			{
				if (nativeCol.TextWrapping != col.WordWrap)
					nativeCol.TextWrapping = col.WordWrap;
			}
		}

		void OnRowPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var row = sender as GridRow;
			// Rows are located the same way as columns: by owner collection and row.Index.
			var isHeader = row.Rows == ObbemexGrid.ColumnHeaderRows;
			var nativeRows = isHeader ? NativeGrid.ColumnHeaders.Rows : NativeGrid.Rows;
			var nativeRow = nativeRows[row.Index];

			if (e.PropertyName == "IsVisible")
			{
				if (nativeRow.Visible != row.IsVisible)
					nativeRow.Visible = row.IsVisible;
			}
			else if (e.PropertyName == "Height")
			{
				// Later height changes come from row.Height, while the initial native height comes
				// from ActualDefaultHeight.
				var value = row.Height;
				if (nativeRow.Height != value)
					nativeRow.Height = value;
			}
			else if (e.PropertyName == "IsCollapsed")
			{
				var grow = row as GridGroupRow;
				var nativeGroupRow = nativeRows[row.Index] as Obbemex.FlexGrid.GroupRow;
				// Collapse state is synced only when both the Forms row and the native row are
				// group rows.
				if (grow != null && nativeGroupRow != null)
				{
					if (nativeGroupRow.IsCollapsed != grow.IsCollapsed)
						nativeGroupRow.IsCollapsed = grow.IsCollapsed;
				}
			}
		}

		void OnNativeGridClick(object sender, RoutedEventArgs ne)
		{
			// Hits outside any valid cell range are ignored. For a valid hit, the element's Cancel
			// becomes the native handled flag.
			var hit = NativeGrid.HitTest(ne);
			if (hit.CellRange.IsValid)
			{
				var e = new GridCellRangeEventArgs(true, hit.CellType.ToCellType(), hit.CellRange.ToRange());
				ObbemexGrid.OnCellTapped(e);
				ObbemexInputEventArgs.SetIsHandled(ne, e.Cancel);

				// An uncancelled tap anywhere in the main cells of a group row toggles that
				// group's collapse state.
				if (!e.Cancel && e.CellType == GridCellType.Cell)
				{
					Obbemex.FlexGrid.GroupRow grow = NativeGrid.Rows[e.CellRange.Row] as Obbemex.FlexGrid.GroupRow;
					if (grow != null)
						grow.IsCollapsed = !grow.IsCollapsed;
				}
			}
		}

		void OnNativeGridDoubleClick(object sender, RoutedEventArgs ne)
		{
			var hit = NativeGrid.HitTest(ne);
			if (hit.CellRange.IsValid)
			{
				// This follows the tap pattern, forwarding to OnCellDoubleTapped with no further
				// native action.
				var e = new GridCellRangeEventArgs(true, hit.CellType.ToCellType(), hit.CellRange.ToRange());
				ObbemexGrid.OnCellDoubleTapped(e);
				ObbemexInputEventArgs.SetIsHandled(ne, e.Cancel);
			}
		}

		void OnNativeGridHolding(object sender, RoutedEventArgs ne)
		{
			var hit = NativeGrid.HitTest(ne);
			if (hit.CellRange.IsValid)
			{
				// This follows the tap pattern, forwarding to OnCellLongPressed.
				var e = new GridCellRangeEventArgs(true, hit.CellType.ToCellType(), hit.CellRange.ToRange());
				ObbemexGrid.OnCellLongPressed(e);
				ObbemexInputEventArgs.SetIsHandled(ne, e.Cancel);
			}
		}

		void OnNativeGroupCollapsedChanging(object sender, Obbemex.FlexGrid.CellRangeEventArgs ne)
		{
			// The first constructor argument is true for the events whose Cancel is read back and
			// false for the after-the-fact ones. Here the element's Cancel can veto the collapse
			// change.
			var e = new GridCellRangeEventArgs(true, ne.CellType.ToCellType(), ne.CellRange.ToRange());
			ObbemexGrid.OnGroupCollapsedChanging(e);
			ne.Cancel = e.Cancel;
		}

		void OnNativeGroupCollapsedChanged(object sender, Obbemex.FlexGrid.CellRangeEventArgs ne)
		{
			var e = new GridCellRangeEventArgs(false, ne.CellType.ToCellType(), ne.CellRange.ToRange());
			ObbemexGrid.OnGroupCollapsedChanged(e);
		}

		async void OnNativeScrollChanged(object sender, EventArgs e)
		{
			// The native Y position is negated before comparing. With rows totalling 1000 and a
			// cell panel 400 high, loading starts once -Y reaches 600. Exceptions from
			// LoadMoreItemsAsync are swallowed, and because the method is async void, the event
			// returns at the await.
			var totalHeight = NativeGrid.Rows.GetTotalSize();
			if (-NativeGrid.ScrollPosition.Y >= totalHeight - NativeGrid.Cells.DesiredSize.Height)
			{
				var supportsIncremental = ObbemexGrid.ItemsSource as ISupportIncrementalLoading;
				if (supportsIncremental != null && supportsIncremental.HasMoreItems)
				{
					try
					{
						await supportsIncremental.LoadMoreItemsAsync();
					}
					catch
					{
						// ignored
					}
				}
			}
		}

		private void OnObbemexGridPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only these four property names are handled. The default row height goes to the
			// native DefaultSize, while the group row height is assigned to each native group row.
			if (e.PropertyName == "ActualDefaultRowHeight")
				UpdateDefaultRowHeight();
			if (e.PropertyName == "ActualDefaultGroupRowHeight")
				UpdateDefaultGroupRowHeight();
			if (e.PropertyName == "FrozenRows")
				NativeGrid.FrozenRows = ObbemexGrid.FrozenRows;
			if (e.PropertyName == "FrozenColumns")
				NativeGrid.FrozenColumns = ObbemexGrid.FrozenColumns;
		}

		private void OnObbemexItemsSourceChanging(object sender, EventArgs e)
		{
			// Unregister from collection sorting
			var cv = ObbemexGrid.CollectionView as ISupportSorting;
			// This handler and OnObbemexItemsSourceChanged form a pair, so the sort listener moves
			// from the old CollectionView to the new one whenever ItemsSource changes.
			if (cv != null)
				cv.SortChanged -= OnObbemexGridSortChanged;
		}

		private void OnObbemexItemsSourceChanged(object sender, EventArgs e)
		{
			// Register for collection sorting
			var cv = ObbemexGrid.CollectionView as ISupportSorting;
			if (cv != null)
				cv.SortChanged += OnObbemexGridSortChanged;
		}

		private void OnObbemexGridSortChanged(object sender, EventArgs e)
		{
			// Update the display
			if (NativeGrid != null)
				NativeGrid.ColumnHeaders.Invalidate();
		}

		void OnNativeSelectionChanging(object sender, Obbemex.FlexGrid.CellRangeEventArgs e)
		{
			var rng = e.CellRange.ToRange();
			var ne = new GridCellRangeEventArgs(true, e.CellType.ToCellType(), rng);
			ObbemexGrid.OnSelectionChanging(ne);
			// The element can cancel a selection change by setting Cancel, which is copied back
			// here.
			e.Cancel = ne.Cancel;
		}

		void OnNativeSelectionChanged(object sender, Obbemex.FlexGrid.CellRangeEventArgs ne)
		{
			var rng = ne.CellRange.ToRange();
			ObbemexGrid.OnSelectionChanged(new GridCellRangeEventArgs(false, ne.CellType.ToCellType(), rng));
		}

		void OnNativeBeginningEdit(object sender, Obbemex.FlexGrid.CellEditEventArgs ne)
		{
			// OnBeginningEdit returns true to allow the edit, so its result is negated into
			// Cancel.
			ne.Cancel = !ObbemexGrid.OnBeginningEdit(ne.CellRange.ToRange());
		}

		void OnNativePrepareCellForEdit(object sender, Obbemex.FlexGrid.CellEditEventArgs ne)
		{
			ObbemexGrid.OnPrepareCellForEdit(ne.CellRange.ToRange(), ne.Editor.Tag as View);
		}

		void OnNativeCellEditEnding(object sender, Obbemex.FlexGrid.CellEditEventArgs ne)
		{
			// As with beginning an edit, a false result from the element cancels the edit ending.
			// CancelEdits is passed through.
			ne.Cancel = !ObbemexGrid.OnCellEditEnding(ne.CellRange.ToRange(), ne.Editor.Tag as View, ne.CancelEdits);
		}

		void OnNativeCellEditEnded(object sender, Obbemex.FlexGrid.CellEditEventArgs ne)
		{
			// The cell factory finishes its part of the edit before the element raises its own
			// edit-ended notification.
			ObbemexGrid.CellFactory.OnEditEnded(ne.CellRange.ToRange(), ne.Editor.Tag as View, ne.CancelEdits);
			ObbemexGrid.OnCellEditEnded(ne.CellRange.ToRange(), ne.CancelEdits);
		}

		void OnNativeScrollPositionChanged(object sender, EventArgs e)
		{
			ObbemexGrid.OnScrollPositionChanged();
		}

		void OnNativePreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Commit editing on enter key
			if (e.Key == Key.Enter)
			{
				// Enter commits through the element's FinishEditing with a false cancel flag. The
				// key is then marked handled.
				ObbemexGrid.FinishEditing(false);
				e.Handled = true;
			}
		}

		private void UpdateDefaultRowHeight()
		{
			// Skip while the grid is not fully initialized.
			if (NativeGrid != null && ObbemexGrid != null) 
				NativeGrid.Rows.DefaultSize = ObbemexGrid.ActualDefaultRowHeight;
		}

		private void UpdateDefaultGroupRowHeight()
		{
			// Skip while the grid is not fully initialized.
			if (NativeGrid != null && ObbemexGrid != null)
			{
				foreach (var row in NativeGrid.Rows)
				{
					// Only group rows receive the group height; the height of other rows is left
					// unchanged.
					if (row is Obbemex.FlexGrid.GroupRow)
						row.Height = ObbemexGrid.ActualDefaultGroupRowHeight;
				}
			}
		}

		private Color GetSelectionTextColor(Color color)
		{
			// Default selection text is white; any other color is passed through unchanged.
			return color == Xamarin.Forms.Color.Default ? Color.White : color;
		}

		private Color GetSelectionBrush(Color color)
		{
			// Default selection and cursor backgrounds use the platform accent color.
			return color == Xamarin.Forms.Color.Default ? Color.Accent : color;
		}

		private Color GetAdornerBrush(Color color)
		{
			// The default adorner color is white.
			return color == Xamarin.Forms.Color.Default ? Color.White : color;
		}

		private Color GetAdornerBorderBrush(Color color)
		{
			// The default adorner border color is black.
			return color == Xamarin.Forms.Color.Default ? Color.Black : color;
		}
	}
}
