/*
 * Builds an Android native grid for the cross-platform FlexGrid model and keeps the two in step in
 * both directions. When an element is attached, it creates the native grid and installs wrapper
 * cell factory, merge manager and collection view objects. It then pushes every model property
 * once through FlexGridPropertyChanged and hands the model delegates, so model calls such as
 * select, scroll, edit or auto-size reach the native grid. Collection-changed handlers copy added,
 * removed, moved and reset model rows, columns and header rows into the native collections. Native
 * events such as taps, edits, selection, collapse, visibility and width changes are turned back
 * into model events or model property writes. Auto-size requests made while rows load
 * asynchronously are stored in the _resize fields and replayed later through the parameterless
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexGrid;
using Com.GrapeCity.Obbemex.Core.View;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.FlexGrid.Platform.Android.Extensions;
using Obbemex.Forms.FlexGrid.Platform.Android.Interfaces;
using Android.Graphics.Drawables;
using Android.Content;
using Obbemex.Forms.FlexGrid.Platform.Android.Interfaces.CollectionView;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;
using ISupportIncrementalLoading = Obbemex.CollectionView.ISupportIncrementalLoading;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexGrid.FlexGrid), typeof(Obbemex.Forms.FlexGrid.Platform.Android.FlexGridRenderer))]

namespace Obbemex.Forms.FlexGrid.Platform.Android
{
	/// <summary>
	/// Implements IDisposable explicitly, so a Dispose() call goes into Dispose(true), which
	/// releases the native grid, the tracker and the child views.
	/// </summary>
	public class FlexGridRenderer : FlexViewRenderer<FlexGrid, global::Android.Widget.FrameLayout>, IDisposable
	{
		/// <summary>
		/// Native grid created in OnElementChanged, or in OnElementPropertyChanged if a property
		/// change arrives first. While it is null, OnElementChanged also knows that the theme
		/// default colors have not been resolved yet.
		/// </summary>
		internal PlatformFlexGrid flexGrid;
		/// <summary>
		/// Cell factory installed on the native grid. FlexGridPropertyChanged, RefreshAction,
		/// Rows_CollectionChanged and the tap and edit handlers all call it, so it must be assigned
		/// before the first property sync.
		/// </summary>
		public WrappedCellFactory WrappedCellFactory;

		/// <summary>
		/// Fallback for both the grid line color and the header grid line color whenever the model
		/// leaves those colors at Color.Default.
		/// </summary>
		public global::Android.Graphics.Color colorForegroundDefault = global::Android.Graphics.Color.ParseColor("#B7B7B7");
		/// <summary>
		/// Resolved once from the theme's background color attribute. It is used for the row
		/// background, the selection adorner border and the control background whenever the model
		/// color is Color.Default.
		/// </summary>
		public global::Android.Graphics.Color colorBackgroundDefault
		{
			get;
			private set;
		}
		/// <summary>
		/// Theme primary text color, applied to cell text and group row text when the model color
		/// is Color.Default; it also decides headerBackgroundColorDefault.
		/// </summary>
		public global::Android.Graphics.Color textColorPrimaryDefault
		{
			get;
			private set;
		}

		/// <summary>
		/// Light or dark grey, picked in OnElementChanged from how dark the theme text is, and used
		/// for group row, row header and column header backgrounds left at Color.Default.
		/// </summary>
		public global::Android.Graphics.Color headerBackgroundColorDefault
		{
			get;
			private set;
		}

		/// <summary>
		/// Theme activated-highlight color, used for both the selection background and the
		/// selection adorner when the model leaves them at Color.Default.
		/// </summary>
		public global::Android.Graphics.Color selectionBackgroundColorDefault
		{
			get;
			private set;
		}
		/// <summary>
		/// Font size applied when the model's FontSize is NaN.
		/// </summary>
		private float FONT_SIZE_DEFAULT = (float)16;
		/// <summary>
		/// Typeface applied when the model's FontFamily is null.
		/// </summary>
		private global::Android.Graphics.Typeface FONT_TYPEFACE_DEFAULT = global::Android.Graphics.Typeface.SansSerif;
		internal FlexGridChildrenWrapperManager flexGridChildrenWrapperManager;
		/// <summary>
		/// While true, the AutoSizeColumns and AutoSizeRows model actions only record their
		/// arguments in the _resize fields instead of resizing right away.
		/// </summary>
		internal bool _asyncLoadingRows;
		/// <summary>
		/// A value of -1 marks "no pending column auto-size"; AutoSizeColumns() replays a request
		/// only when both ends differ from -1.
		/// </summary>
		internal int _resizeCol1 = -1;
		internal int _resizeCol2 = -1;
		internal bool _resizeColHeader = false;
		/// <summary>
		/// Same -1 convention for pending row auto-size requests, replayed by AutoSizeRows().
		/// </summary>
		internal int _resizeRow1 = -1;
		internal int _resizeRow2 = -1;
		internal bool _resizeRowHeader = false;
		/// <summary>
		/// Editor view handed to the model's prepare, ending and ended edit events and returned by
		/// GetActiveEditorAction.
		/// </summary>
		internal Xamarin.Forms.View _editor;
		/// <summary>
		/// Forms element currently rendered, taken from e.NewElement; the header rendering methods
		/// and the auto-size delegates read it.
		/// </summary>
		internal FlexGrid model;
		/// <summary>
		/// Guards BringMoreItems so that only one incremental load runs at a time.
		/// </summary>
		private bool _loadingItems;
		private VisualElementTracker tracker;
		void IDisposable.Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Joins the Forms-level application name and key into the key read by the native library.
		/// It is called before any native grid is built, both in OnElementChanged and in
		/// OnElementPropertyChanged.
		/// </summary>
		private void SetLicenseKey()
		{
			Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		/// <summary>
		/// Uses weighted luminance: darkness = 1 - (0.299R + 0.587G + 0.114B) / 255. White gives 0
		/// (light), black gives 1 (dark), and a mid grey of 128,128,128 gives about 0.498, which
		/// still counts as light because the cut-off is 0.5.
		/// </summary>
		private bool IsColorDark(int color)
		{
			double darkness = 1 - (0.299 * global::Android.Graphics.Color.GetRedComponent(color) + 0.587 * global::Android.Graphics.Color.GetGreenComponent(color) + 0.114 * global::Android.Graphics.Color.GetBlueComponent(color)) / 255;
			if (darkness < 0.5)
			{
				return false; // It's a light color
			}
			else
			{
				return true; // It's a dark color
			}
		}

		/// <summary>
		/// Order matters here. Theme colors are resolved first, then the native grid and its
		/// wrappers are created, header collections are copied and subscribed, native events are
		/// hooked, and the collection view is bound. Only then does the full property sync run, the
		/// model delegates get installed, and the grid becomes the native control.
		/// </summary>
		protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<FlexGrid> e)
		{
			base.OnElementChanged(e);
			SetLicenseKey();

			// Theme defaults are resolved only on the first call, while no native grid exists yet;
			// later element changes reuse them.
			if (this.flexGrid == null)
			{
				// resolve the default text color which we will use later on when TextColor property is default.
				TypedValue value = new TypedValue();
				Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorBackground, value, true);
				colorBackgroundDefault = Context.Resources.GetColor(value.ResourceId);

				value = new TypedValue();
				Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorActivatedHighlight, value, true);
				selectionBackgroundColorDefault = Context.Resources.GetColor(value.ResourceId);

				value = new TypedValue();
				Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.TextColorPrimary, value, true);
				textColorPrimaryDefault = Context.Resources.GetColor(value.ResourceId);

				// Dark primary text points to a light theme, so headers get the light grey; light
				// text gets the darker grey.
				var isDark = this.IsColorDark(textColorPrimaryDefault.ToArgb());
				if (isDark)
				{
					headerBackgroundColorDefault = global::Android.Graphics.Color.ParseColor("#D1D1D1");
				}
				else
				{
					headerBackgroundColorDefault = global::Android.Graphics.Color.ParseColor("#5D5D5D");
				}
			}

			this.model = e.NewElement;
			// A null new element (detaching) ends the method here; the existing native grid and
			// subscriptions are left as they are.
			if (this.model == null)
				return;

			this.tracker = new VisualElementTracker(this);

			this.flexGrid = new PlatformFlexGrid(this.model, this.Context);

			// The top-left corner gets its own 28-unit-wide column, flagged as the top-left header
			// and stored at index 0 of the TopLeftCells columns.
			var topLeftColumnHeader = new PlatformGridColumn(this.flexGrid, "", "");
			topLeftColumnHeader.IsTopLeftColumnHeader = true;
			topLeftColumnHeader.Width = 28;
			this.flexGrid.TopLeftCells.Columns.Set(0, topLeftColumnHeader);

			flexGridChildrenWrapperManager = new FlexGridChildrenWrapperManager(model, flexGrid);
			this.flexGrid.XamarinImplementation = true;
			// Tag points back to this renderer; the Reset branches of the row and column handlers
			// reach the Forms element through it.
			this.flexGrid.Tag = this;

			// The cell factory and the children wrapper manager must exist before
			// FlexGridPropertyChanged runs below. That method calls setPadding, RemoveCachedCells
			// and FrozenRowsOrColumnsChanged on them.
			WrappedCellFactory = new WrappedCellFactory(this, this.model, this.flexGrid);
			this.flexGrid.CellFactory = WrappedCellFactory;

			this.flexGrid.MergeManager = new WrappedMergeManager(this.model.MergeManager, this.flexGrid);
			// Columns come only from the model through ResetColumns, so native auto-generation is
			// off. The group header format set next is replaced by the model's value during the
			// full sync below.
			this.flexGrid.AutoGenerateColumns = false;
			this.flexGrid.GroupHeaderFormat = "{value} ({count} items)";

			// Bind the column headers to update the flexgrid on the addition/removal/reset of a row.
			renderColumnHeaders();
			this.model.ColumnHeaders.Rows.CollectionChanged += this.ColumnHeaderRows_CollectionChanged;

			// Bind the row headers to update the flexgrid on the addition/removal/reset of a row.
			renderRowHeaders();
			this.model.RowHeaders.Columns.CollectionChanged += this.RowHeaderColumns_CollectionChanged;

			// Bind Flexgrid events to the raised by FlexGrid
			this.flexGrid.PrepareCellForEdit += this.flexGrid_PrepareCellForEdit;
			this.flexGrid.ScrollPositionChanged += this.flexGrid_ScrollPositionChanged;
			this.flexGrid.CellEditEnding += this.flexGrid_CellEditEnding;
			this.flexGrid.CellEditEnded += this.flexGrid_CellEditEnded;
			this.flexGrid.BeginningEdit += this.flexGrid_BeginningEdit;
			this.flexGrid.SelectionChanged += this.flexGrid_SelectionChanged;
			this.flexGrid.SelectionChanging += this.flexGrid_SelectionChanging;
			this.flexGrid.Rendered += this.flexGrid_Rendered;
			this.flexGrid.Rendering += this.flexGrid_Rendering;
			this.flexGrid.Tapped += this.flexGrid_Tapped;
			this.flexGrid.CellTapped += this.flexGrid_CellTapped;
			this.flexGrid.CellDoubleTapped += this.flexGrid_CellDoubleTapped;
			this.flexGrid.CellLongPressed += this.flexGrid_CellLongPressed;
			this.flexGrid.GroupCollapsedChanging += this.flexGrid_GroupCollapsedChanging;
			this.flexGrid.GroupCollapsedChanged += this.flexGrid_GroupCollapsedChanged;

			// Bind the flex grid view to the collectionview
			flexGrid.CollectionView = new Obbemex.Forms.FlexGrid.Platform.Android.Interfaces.CollectionView.WrappedCollectionView(flexGrid, model, this);

			// A null property name makes FlexGridPropertyChanged apply every property and rebuild
			// the columns first, then the rows.
			FlexGridPropertyChanged(model, null);
			this.model.GetViewRangeAction += () => { return flexGrid.ViewRange.FromAndroid(); };
			this.model.GetEditorRangeAction += () => { return flexGrid.EditRange.FromAndroid(); };
			// A null native scroll position is reported to the model as (0, 0).
			this.model.GetScrollPositionAction += () => { var androidPoint = this.flexGrid.ScrollPosition; return new Xamarin.Forms.Point(androidPoint != null ? androidPoint.X : 0, androidPoint != null ? androidPoint.Y : 0); };
			// Coordinates are rounded with Math.Round, which rounds halves to even: 10.5 becomes
			// 10 and 11.5 becomes 12.
			this.model.SetScrollPositionAction += (point) => { var androidPoint = new global::Android.Graphics.Point((int)Math.Round(point.X), (int)Math.Round(point.Y)); this.flexGrid.ScrollPosition = androidPoint; };
			// Reports Selected only when the native selection range contains that single cell;
			// there is no other in-between state.
			this.model.GetSelectedStateAction += (row, column) => { return flexGrid.Selection.ContainsCell(row, column) ? GridSelectedState.Selected: GridSelectedState.None; };
			this.model.SelectAction += (selection, show) => { this.flexGrid.Select(new global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange(selection.Row, selection.Column, selection.Row2, selection.Column2), show); };
			this.model.GetSelectionAction += () => { return new GridCellRange(this.flexGrid.Selection.Row, this.flexGrid.Selection.Col, this.flexGrid.Selection.Row2, this.flexGrid.Selection.Col2); };
			this.model.SetSelectionAction += (selection) => { this.flexGrid.Selection = new global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange(selection.Row, selection.Column, selection.Row2, selection.Column2); };
			this.model.SetScrollPositionAction += (point) => { this.flexGrid.ScrollPosition = new global::Android.Graphics.Point((int)Math.Round(point.X), (int)Math.Round(point.Y)); };
			this.model.ScrollIntoViewAction += (row, col) => { this.flexGrid.ScrollIntoView(row, col); };
			// While rows load asynchronously the request is only stored, so a later request
			// overwrites an earlier one, and AutoSizeColumns() replays whichever came last.
			this.model.AutoSizeColumnsAction += (int col1, int col2, bool header) =>
			{
				if (this._asyncLoadingRows)
				{
					this._resizeCol1 = col1;
					this._resizeCol2 = col2;
					this._resizeColHeader = header;
					return;
				}
				this.AutoSizeColumns(col1, col2, header);
			};
			this.model.AutoSizeRowsAction += (int row1, int row2, bool header) =>
			{
				if (this._asyncLoadingRows)
				{
					this._resizeRow1 = row1;
					this._resizeRow2 = row2;
					this._resizeRowHeader = header;
					return;
				}
				this.AutoSizeRows(row1, row2, header);
			};
			// Collapses every group down to level 0.
			this.model.CollapseGroupsAction += () => { this.flexGrid.CollapseGroupsToLevel(0); };
			// These delegates use plain assignment, so they replace any earlier delegate, unlike
			// the += subscriptions above. Both always return true whatever the native call did.
			this.model.StartEditingAction = (row, col) => { this.flexGrid.StartEditing(row, col); return true; };
			this.model.FinishEditingAction = (cancel) => { this.flexGrid.FinishEditing(cancel); return true; };
			// The refresh type and range are ignored; every refresh simply drops all cached cells
			// from the cell factory.
			this.model.RefreshAction += (type, range) => { this.WrappedCellFactory.RemoveCachedCells(); };
			this.model.GetActiveEditorAction = () => { return this._editor; };
			// The native grid becomes the renderer's control only after all wiring and the first
			// property sync are done.
			SetNativeControl(GetOverrideView(this.flexGrid));
		}

		/// <summary>
		/// Turns the native row and column into a single-cell Forms range and raises the model
		/// event. The model's Cancel flag is copied back so a handler can veto the native collapse
		/// change.
		/// </summary>
		private void flexGrid_GroupCollapsedChanging(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs e)
		{
			var args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(true, e.Panel.CellType.FromAndroid(), new Obbemex.Forms.FlexGrid.GridCellRange(e.Row, e.Column, e.Row, e.Column));
			this.Element.OnGroupCollapsedChanging(args);
			e.Cancel = args.Cancel;
		}

		/// <summary>
		/// Same translation as the changing handler, raised for the model's collapsed-changed
		/// event.
		/// </summary>
		private void flexGrid_GroupCollapsedChanged(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs e)
		{
			var args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(true, e.Panel.CellType.FromAndroid(), new Obbemex.Forms.FlexGrid.GridCellRange(e.Row, e.Column, e.Row, e.Column));
			this.Element.OnGroupCollapsedChanged(args);
			e.Cancel = args.Cancel;
		}

		/// <summary>
		/// Copies additions and removals of model column-header rows into the native header rows;
		/// other actions are not handled here.
		/// </summary>
		private void ColumnHeaderRows_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					for (var i = 0; i < e.NewItems.Count; i++)
					{
						GridRow gridRow = (GridRow)e.NewItems[i];
						this.flexGrid.ColumnHeaders.Rows.Add(this.createNewRow(gridRow));
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						// Removes from the highest index down so earlier removals do not shift
						// later ones. For example, with OldStartingIndex 3 and two old items,
						// index 4 is removed first, then index 3.
						this.flexGrid.ColumnHeaders.Rows.Remove(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					}
					break;
			}
		}

		/// <summary>
		/// Copies model row-header column changes to the native row headers.
		/// </summary>
		private void RowHeaderColumns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					for (var i = 0; i < e.NewItems.Count; i++)
					{
						GridColumn gridCol = (GridColumn)e.NewItems[i];
						this.flexGrid.RowHeaders.Columns.Add(gridCol.ToAndroid(this.flexGrid));
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						this.flexGrid.RowHeaders.Columns.Remove(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					}
					break;
				case NotifyCollectionChangedAction.Replace:
					// Replace overwrites native columns from NewStartingIndex onward; replacing
					// two items at index 1 sets native indexes 1 and 2.
					for (var i = 0; i < e.NewItems.Count; i++)
					{
						GridColumn gridRow = (GridColumn)e.NewItems[i];
						this.flexGrid.RowHeaders.Columns.Set(e.NewStartingIndex + i, gridRow.ToAndroid(this.flexGrid));
					}
					break;
			}
		}

		/// <summary>
		/// Replays a request stored while rows were loading asynchronously, using the saved range
		/// and header flag.
		/// </summary>
		internal void AutoSizeColumns()
		{
			if (_resizeCol1 != -1 && _resizeCol2 != -1)
			{
				AutoSizeColumns(_resizeCol1, _resizeCol2, _resizeColHeader);
			}
		}

		/// <summary>
		/// Indexes at or past the column count are clamped to the last column: with 5 columns, a
		/// request for 2..10 becomes 2..4. Values below the count, including negatives, are passed
		/// on unchanged.
		/// </summary>
		internal void AutoSizeColumns(int col1, int col2, bool header)
		{
			this.flexGrid.AutoSizeColumns(
				(col1 >= this.flexGrid.Columns.Size()) ? this.flexGrid.Columns.Size() - 1 : col1,
				(col2 >= this.flexGrid.Columns.Size()) ? this.flexGrid.Columns.Size() - 1 : col2,
				header);
		}

		internal void AutoSizeRows()
		{
			if (_resizeRow1 != -1 && _resizeRow2 != -1)
			{
				AutoSizeRows(_resizeRow1, _resizeRow2, _resizeRowHeader);
			}
		}

		internal void AutoSizeRows(int row1, int row2, bool header)
		{
			// Same clamping for rows: with 20 native rows, a request for 15..30 becomes 15..19.
			int rowSize = this.flexGrid.Rows.Size();
			this.flexGrid.AutoSizeRows((row1 >= rowSize) ? rowSize - 1 : row1, (row2 >= rowSize) ? rowSize -1 : row2, header);
		}

		/// <summary>
		/// Ignores null arguments or a null panel. Otherwise it tells the cell factory which cell
		/// was hit, marks the native event cancelled, then raises the model's double-tap event with
		/// a single-cell range.
		/// </summary>
		private void flexGrid_CellDoubleTapped(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			if (javaEventArgs != null && javaEventArgs.Panel != null)
			{
				WrappedCellFactory.CellClicked(javaEventArgs.Panel.CellType, javaEventArgs.Column, javaEventArgs.Row);

				Obbemex.Forms.FlexGrid.GridCellRangeEventArgs args = new GridCellRangeEventArgs(true, javaEventArgs.Panel.CellType.FromAndroid(), new GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
				javaEventArgs.Cancel = true;

				Element.OnCellDoubleTapped(args);
			}
		}

		/// <summary>
		/// Same steps as the double-tap handler, ending in the model's long-press event.
		/// </summary>
		private void flexGrid_CellLongPressed(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			if (javaEventArgs != null && javaEventArgs.Panel != null)
			{
				WrappedCellFactory.CellClicked(javaEventArgs.Panel.CellType, javaEventArgs.Column, javaEventArgs.Row);

				Obbemex.Forms.FlexGrid.GridCellRangeEventArgs args = new GridCellRangeEventArgs(true, javaEventArgs.Panel.CellType.FromAndroid(), new GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
				javaEventArgs.Cancel = true;

				Element.OnCellLongPressed(args);
			}

		}

		/// <summary>
		/// Same steps as the double-tap handler, ending in the model's cell-tapped event.
		/// </summary>
		private void flexGrid_CellTapped(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			if (javaEventArgs != null && javaEventArgs.Panel != null)
			{
				WrappedCellFactory.CellClicked(javaEventArgs.Panel.CellType, javaEventArgs.Column, javaEventArgs.Row);

				Obbemex.Forms.FlexGrid.GridCellRangeEventArgs args = new GridCellRangeEventArgs(true, javaEventArgs.Panel.CellType.FromAndroid(), new GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
				javaEventArgs.Cancel = true;

				Element.OnCellTapped(args);
			}

		}

		/// <summary>
		/// Converts the native point to a Forms point unchanged and raises the model's tapped
		/// event.
		/// </summary>
		private void flexGrid_Tapped(object sender, global::Android.Graphics.Point point)
		{
			this.Element.InvokeTappedEvent(new Xamarin.Forms.Point(point.X, point.Y));
		}

		/// <summary>
		/// Runs license validation on every completed render, before raising the model's rendered
		/// event.
		/// </summary>
		private void flexGrid_Rendered(object sender, System.EventArgs e)
		{
			var licenseChecker = Obbemex.Forms.Core.LicenseChecker.GetInstance();
			Obbemex.Forms.Core.LicenseManager.Validate();

			this.Element.InvokeRenderedEvent();

		}

		private void flexGrid_Rendering(object sender, System.EventArgs e)
		{
			this.Element.InvokeRenderingEvent();
		}

		private void flexGrid_BeginningEdit(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			// The native edit is cancelled when the model's OnBeginningEdit returns false.
			javaEventArgs.Cancel = !this.Element.OnBeginningEdit(new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
		}

		/// <summary>
		/// Converts the native edit range, which may cover several cells, into a Forms range and
		/// raises the model's prepare-for-edit event with the current _editor.
		/// </summary>
		private void flexGrid_PrepareCellForEdit(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs javaEventArgs)
		{
			Xamarin.Forms.View xamarinEditor = null;
			Obbemex.Forms.FlexGrid.GridCellRange range = new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Range.Row, javaEventArgs.Range.Col, javaEventArgs.Range.Row2, javaEventArgs.Range.Col2);
			this.Element.OnPrepareCellForEdit(range, _editor);
			if (xamarinEditor != null)
			{
				// Convert the Xamarin editor into an Android view.
				javaEventArgs.Editor = (global::Android.Views.View)xamarinEditor.ToAndroid((Xamarin.Forms.View)Element, 0, 0, -2, -2);
			}
		}

		private void flexGrid_CellEditEnding(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			// The native edit ending is cancelled when the model's OnCellEditEnding returns false;
			// the cancel argument passed to the model is always false.
			javaEventArgs.Cancel = !this.Element.OnCellEditEnding(new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column), _editor, false);
		}

		private void flexGrid_CellEditEnded(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			// Runs only while the model reports an active editor.
			if (this.Element.ActiveEditor != null)
			{
				// Convert to Xamarin interfaces for events
				var xamarinEditorRange = this.Element.EditorRange;
				// The model's editor range decides which rows get refreshed after the edit.
				int row1 = xamarinEditorRange.Row, row2 = xamarinEditorRange.Row2;

				var xamarinEditRange = new Obbemex.Forms.FlexGrid.GridCellRange(this.flexGrid.EditRange.Row, this.flexGrid.EditRange.Col);
				var xamarinCancel = false;

				// The cell factory hears about the edit end before the model event is raised; both
				// are given the native edit cell and cancel false.
				this.Element.CellFactory.OnEditEnded(xamarinEditRange, _editor, xamarinCancel);
				this.Element.OnCellEditEnded(xamarinEditRange, xamarinCancel);
				// Each row in the editor range gets the model's DataItem written back into its
				// native row, and the cell factory hides that row. For example, an editor range of
				// rows 3..4 refreshes rows 3 and 4.
				for (int i = row1; i <= row2; i++)
				{
					this.flexGrid.Rows.Get(i).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridRow>().DataItem = this.Element.Rows[i].DataItem.ToXamarinObbemexObject();
					this.WrappedCellFactory.hideRow(i);
				}
			}
		}

		private void flexGrid_ScrollPositionChanged(object sender, Com.GrapeCity.Obbemex.Core.EventArgs e)
		{
			// Forwards native scroll changes to the model with no arguments; the model reads the
			// new position through GetScrollPositionAction.
			this.Element.OnScrollPositionChanged();
		}

		void BringMoreItems()
		{
			// A second call while a load is running does nothing, so loads never overlap.
			if (!_loadingItems)
			{
				_loadingItems = true;
				LoadTheItems();
			}

		}

		/// <summary>
		/// Declared async void so BringMoreItems can start it without awaiting; the flag is cleared
		/// once the awaited load returns.
		/// </summary>
		private async void LoadTheItems()
		{
			await LoadItemsAsync();
			_loadingItems = false;
		}

		private async Task LoadItemsAsync()
		{
            // Does nothing unless ItemsSource implements ISupportIncrementalLoading and reports
            // more items.
            var source = this.Element.ItemsSource as ISupportIncrementalLoading;
			if (source != null && source.HasMoreItems)
			{
				await source.LoadMoreItemsAsync();
			}
		}
		private void flexGrid_SelectionChanged(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			Obbemex.Forms.FlexGrid.GridCellRangeEventArgs args = null;
			// Prefers the full native range. Without a range it falls back to the single anchor
			// cell, and with no native arguments it sends a null range.
			if (javaEventArgs != null && javaEventArgs.Range != null)
			{
				args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(false, GridCellType.Cell, new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Range.Row, javaEventArgs.Range.Col, javaEventArgs.Range.Row2, javaEventArgs.Range.Col2));
			}
			else if (javaEventArgs != null)
			{
				args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(false, GridCellType.Cell, new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
			}
			else
			{
				args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(false, GridCellType.Cell, null);
			}

			this.Element.OnSelectionChanged(args);
			// Copying Cancel back lets a Forms handler stop the native selection processing.
			if (javaEventArgs != null && args != null)
			{ 
				// update TappedEdventArgs cancel property so corresponding Java event called will break
				javaEventArgs.Cancel = args.Cancel;
			}
		}

		/// <summary>
		/// Unlike SelectionChanged, only the anchor row and column are used, so the Forms range is
		/// always one cell, or null when there are no native arguments.
		/// </summary>
		private void flexGrid_SelectionChanging(object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs javaEventArgs)
		{
			Obbemex.Forms.FlexGrid.GridCellRangeEventArgs args = null;
			if (javaEventArgs != null)
			{
				args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(false, GridCellType.Cell, new Obbemex.Forms.FlexGrid.GridCellRange(javaEventArgs.Row, javaEventArgs.Column, javaEventArgs.Row, javaEventArgs.Column));
			}
			else
			{
				args = new Obbemex.Forms.FlexGrid.GridCellRangeEventArgs(false, GridCellType.Cell, null);
			}

			this.Element.OnSelectionChanging(args);
			if (javaEventArgs != null && args != null)
			{
				// update TappedEdventArgs cancel property so corresponding Java event called will break
				javaEventArgs.Cancel = args.Cancel;
			}
		}

		private void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{ 
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					// New columns are converted, subscribed for width changes, and inserted at
					// NewStartingIndex + i so their order in the model is kept.
					var platformGridColumns = e.NewItems.Cast<GridColumn>().Select(r => r.ToAndroid(flexGrid)).ToList();
					for (int i = 0; i < platformGridColumns.Count; i++)
					{
						platformGridColumns[i].WidthChanged += FlexGridRenderer_WidthChanged;
						this.flexGrid.Columns.Add(e.NewStartingIndex + i, platformGridColumns[i]);
					}
					break;
				case NotifyCollectionChangedAction.Move:
					// Move swaps the native columns at the old and new indexes. With old 0 and new
					// 2, the column from index 2 goes to index 0 and the original column 0 goes to
					// index 2.
					var col = this.flexGrid.Columns.Get(e.OldStartingIndex).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridColumn>();
					if (col != null)
					{
						this.flexGrid.Columns.Set(e.OldStartingIndex, this.flexGrid.Columns.Get(e.NewStartingIndex));
						this.flexGrid.Columns.Set(e.NewStartingIndex, col);
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						// Removal runs from the highest index down, the same as the header
						// handlers.
						this.flexGrid.Columns.Remove(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					}
					break;
				case NotifyCollectionChangedAction.Reset:
					// Reset rebuilds every native column from the Forms element reached through
					// the native grid's Tag.
					this.ResetColumns(((FlexGridRenderer)this.flexGrid.Tag).Element);
					break;
			}
		}

		/// <summary>
		/// Copies a native column width, for example after the user drags it, back into the model
		/// column at the same index.
		/// </summary>
		void FlexGridRenderer_WidthChanged(object sender, System.EventArgs e)
		{
			var col = sender as Com.GrapeCity.Obbemex.FlexGrid.GridColumn;
			int width = (int)col.Width;
			// A negative native width is neither written to the model nor reported to the cell
			// factory.
			if (width < 0)
			{
				return;
			}
			if (col.Index >= 0 && this.Element.Columns != null && this.Element.Columns.Count > col.Index)
			{
				var colModel = this.Element.Columns[col.Index];
				// The model is written only when its rounded width differs, so a width it already
				// holds causes no new property change.
				if (Math.Round(colModel.Width.Value) != width)
				{
					colModel.Width = new Xamarin.Forms.GridLength(width);
				}
			}

			// The cell factory is told about every non-negative width change, even when the model
			// was not updated.
			this.WrappedCellFactory.GridColumnWidthChanged();
		}

		private void Rows_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Cached cells are dropped before any row change, whatever the action.
			this.WrappedCellFactory.RemoveCachedCells();
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					// Several rows added at once go through LoadRowsAsyncTask, with the model
					// flagged as updating; a single row is converted and inserted at its own
					// index.
					if (e.NewItems.Count > 1)
					{
						this.model.isAsynAndroidGridUpdating = true;
						new LoadRowsAsyncTask(this, flexGrid, 0, e.NewItems, e.NewStartingIndex).Execute(new SuperGridRow[] { });
					}
					else if (e.NewItems != null && e.NewItems.Count > 0)
					{
						var row = this.createNewRow(e.NewItems[0] as GridRow);
						this.flexGrid.Rows.Add(e.NewStartingIndex, row);
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					// Multi-row removals are wrapped in BeginUpdate/EndUpdate, and rows go from
					// the highest index down.
					if (e.OldItems.Count > 1)
					{
						this.flexGrid.Rows.BeginUpdate();
					}
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						this.flexGrid.Rows.Remove(e.OldStartingIndex + (e.OldItems.Count - 1 - i));
					}
					if (e.OldItems.Count > 1)
					{
						this.flexGrid.Rows.EndUpdate();
					}
					break;
				case NotifyCollectionChangedAction.Reset:
					// Reset rebuilds all native rows from the Forms element reached through the
					// native grid's Tag.
					this.ResetRows(((FlexGridRenderer)this.flexGrid.Tag).Element);
					break;
			}
		}

		/// <summary>
		/// Converts a model row and hooks the events that keep the model and native rows in step.
		/// Each handler is removed before it is added, so calling this again for the same objects
		/// leaves only one subscription.
		/// </summary>
		internal SuperGridRow createNewRow(GridRow row)
		{
			var platformGridRow = row.ToAndroid(flexGrid);

			// Group rows also report collapse changes; both group rows and plain rows report
			// visibility changes.
			if (platformGridRow is Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow)
			{
				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).CollapsedChanged -= FlexGridRenderer_CollapsedChanged;
				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).CollapsedChanged += FlexGridRenderer_CollapsedChanged;

				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).VisibleChanged -= FlexGridRenderer_VisibleChanged;
				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).VisibleChanged += FlexGridRenderer_VisibleChanged;
			}
			else if (platformGridRow is Com.GrapeCity.Obbemex.FlexGrid.GridRow)
			{
				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridRow).VisibleChanged -= FlexGridRenderer_VisibleChanged;
				(platformGridRow as Com.GrapeCity.Obbemex.FlexGrid.GridRow).VisibleChanged += FlexGridRenderer_VisibleChanged;
			}

			row.PropertyChanged -= row_PropertyChanged;
			row.PropertyChanged += row_PropertyChanged;

			// Data items that raise PropertyChanged are observed, so an edit in the data rebuilds
			// the rows.
			if (row.DataItem != null && row.DataItem is INotifyPropertyChanged)
			{
				((INotifyPropertyChanged)row.DataItem).PropertyChanged -= GridRowDataItem_PropertyChanged;
				((INotifyPropertyChanged)row.DataItem).PropertyChanged += GridRowDataItem_PropertyChanged;
			}

			return platformGridRow;
		}

		/// <summary>
		/// Pushes a native group row's collapsed state into the matching model group row, writing
		/// only when the two differ.
		/// </summary>
		void FlexGridRenderer_CollapsedChanged(object sender, System.EventArgs e)
		{
			var view = sender as SuperGridRow;

			if (view is Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow)
			{
				var allRows = this.Element.Rows;
				// The native row's Index is used directly as the model row index, so native and
				// model rows must stay in the same order.
				var rowModel = allRows[view.Index];

				if (rowModel is GridGroupRow)
				{
					if ((rowModel as GridGroupRow).IsCollapsed != (view as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).Collapsed)
					{
						(rowModel as GridGroupRow).IsCollapsed = (view as Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow).Collapsed;
					}
				}
			}
		}

		/// <summary>
		/// Pushes native row visibility into the model row at the same index, writing only when the
		/// two differ.
		/// </summary>
		void FlexGridRenderer_VisibleChanged(object sender, System.EventArgs e)
		{
			var view = sender as SuperGridRow;
			var allRows = this.Element.Rows;
			var rowModel = allRows[view.Index];
			if (rowModel.IsVisible != view.Visible)
			{
				rowModel.IsVisible = view.Visible;
			}
		}

		/// <summary>
		/// Rebuilds the native rows from the model's rows, then resubscribes to the model's row
		/// changes. The handler is removed first so repeated resets keep a single subscription.
		/// </summary>
		private void ResetRows(FlexGrid model)
		{
			if (model.Rows.Count > 0)
			{
				this.flexGrid.Rows.BeginUpdate();
				this.flexGrid.Rows.Clear();
				// Capacity is reserved for every model row before they are appended.
				this.flexGrid.Rows.EnsureCapacity(model.Rows.Count);
				AsyncLoadMoreRows(model.Rows);
			}
			else
			{
				this.flexGrid.Rows.Clear();
			}

			model.Rows.CollectionChanged -= Rows_CollectionChanged;
			model.Rows.CollectionChanged += Rows_CollectionChanged;
		}

		/// <summary>
		/// Appends each item, converted through createNewRow, to the end of the native rows inside
		/// a BeginUpdate/EndUpdate pair. It runs on the calling thread; a null or empty collection
		/// does nothing.
		/// </summary>
		private void AsyncLoadMoreRows(System.Collections.IList collection, int startingIndex = 0, bool async = true)
		{
			if (collection != null)
			{
				var count = collection.Count;
				if (count > 0)
				{
					this.flexGrid.Rows.BeginUpdate();
					for (var i = 0; i < count; i++)
					{
						this.flexGrid.Rows.Add(this.createNewRow(collection[i] as GridRow));
						startingIndex++;
					}

					this.flexGrid.Rows.EndUpdate();
				}
			}
		}

		/// <summary>
		/// A change to any property of any observed data item rebuilds every native row through
		/// ResetRows.
		/// </summary>
		internal void GridRowDataItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only for observable objects
			this.ResetRows(this.Element);
		}

		/// <summary>
		/// Clears and rebuilds all native columns in one BeginUpdate/EndUpdate batch. Each model
		/// and native column is subscribed with remove-then-add, so repeated resets keep one
		/// handler per event.
		/// </summary>
		private void ResetColumns(FlexGrid model)
		{
			this.flexGrid.Columns.BeginUpdate();
			this.flexGrid.Columns.Clear();
			foreach (var column in model.Columns)
			{
				column.PropertyChanged -= col_PropertyChanged;
				column.PropertyChanged += col_PropertyChanged;
				var platformGridCol = column.ToAndroid(this.flexGrid);
				platformGridCol.WidthChanged -= FlexGridRenderer_WidthChanged;
				platformGridCol.WidthChanged += FlexGridRenderer_WidthChanged;

				platformGridCol.VisibleChanged -= javaColumn_VisibleChanged;
				platformGridCol.VisibleChanged += javaColumn_VisibleChanged;

				this.flexGrid.Columns.Add(platformGridCol);
			}
			this.flexGrid.Columns.EndUpdate();

			model.Columns.CollectionChanged -= Columns_CollectionChanged;
			model.Columns.CollectionChanged += Columns_CollectionChanged;
		}

		/// <summary>
		/// Pushes native column visibility into the model column at the same index, writing only
		/// when the two differ.
		/// </summary>
		private void javaColumn_VisibleChanged(object sender, System.EventArgs e)
		{
			var view = sender as Com.GrapeCity.Obbemex.FlexGrid.GridColumn;
			var allRows = this.Element.Columns;
			var rowModel = allRows[view.Index];
			if (rowModel.IsVisible != view.Visible)
			{
				rowModel.IsVisible = view.Visible;
			}
		}

		/// <summary>
		/// Applies one model property to the native grid, or all of them when propertyName is null.
		/// For most colors, Color.Default picks the theme default resolved in OnElementChanged, and
		/// NaN sizes pick a fallback.
		/// </summary>
		private void FlexGridPropertyChanged(FlexGrid model, String propertyName)
		{

			if (propertyName == null || propertyName == "ActualDefaultGroupRowHeight")
			{
				if (!double.IsNaN(model.ActualDefaultGroupRowHeight))
				{
					// Heights are rounded to whole units, so 44.6 becomes 45; a NaN height is sent
					// as int.MinValue.
					this.flexGrid.Rows.DefaultGroupSize = (int)Math.Round(model.ActualDefaultGroupRowHeight);
				}
				else
				{
					this.flexGrid.Rows.DefaultGroupSize = int.MinValue;
				}
			}

			if (propertyName == null || propertyName == "GroupHeaderFormat")
			{
				this.flexGrid.GroupHeaderFormat = model.GroupHeaderFormat;
			}

			if (propertyName == null || propertyName == "ActualDefaultRowHeight")
			{
				if (!double.IsNaN(model.ActualDefaultRowHeight))
				{
					this.flexGrid.Rows.DefaultSize = (int)Math.Round(model.ActualDefaultRowHeight);
				}
				else
				{
					this.flexGrid.Rows.DefaultSize = int.MinValue;
				}
			}

			if (propertyName == null || propertyName == FlexGrid.AllowResizingProperty.PropertyName)
			{
				this.flexGrid.AllowResizing = model.AllowResizing.ToAndroid();
			}

			if (propertyName == null || propertyName == FlexGrid.AllowMergingProperty.PropertyName)
			{
				this.flexGrid.AllowMerging = model.AllowMerging.ToAndroid();
			}

			if (propertyName == null || propertyName == FlexGrid.FrozenColumnsProperty.PropertyName)
			{
				this.flexGrid.FrozenColumns = model.FrozenColumns;
                // A change in frozen columns or rows is also reported to the children wrapper
                // manager.
                flexGridChildrenWrapperManager.FrozenRowsOrColumnsChanged();
			}

			if (propertyName == null || propertyName == FlexGrid.FrozenRowsProperty.PropertyName)
			{
				this.flexGrid.FrozenRows = model.FrozenRows;
                flexGridChildrenWrapperManager.FrozenRowsOrColumnsChanged();
			}

			if (propertyName == null || propertyName == FlexGrid.RowBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.RowBackgroundColor)
				{
					this.flexGrid.RowBackgroundColor = colorBackgroundDefault;
				}
				else
				{
					this.flexGrid.RowBackgroundColor = model.RowBackgroundColor.ToAndroid().ToArgb();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.SelectionAdornerBorderColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.SelectionAdornerBorderColor)
				{
					this.flexGrid.SelectionAdornerBorderColor = colorBackgroundDefault;
				}
				else
				{
					this.flexGrid.SelectionAdornerBorderColor = model.SelectionAdornerBorderColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.SelectionAdornerColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.SelectionAdornerColor)
				{
					this.flexGrid.SelectionAdornerColor = selectionBackgroundColorDefault;
				}
				else
				{
					this.flexGrid.SelectionAdornerColor = model.SelectionAdornerColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.SelectionBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.SelectionBackgroundColor)
				{
					this.flexGrid.SelectionBackgroundColor = selectionBackgroundColorDefault;
				}
				else
				{
					this.flexGrid.SelectionBackgroundColor = model.SelectionBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.CellPaddingProperty.PropertyName)
			{
				// Padding is copied side by side onto the native grid, then handed to the cell
				// factory in left, right, bottom, top order.
				flexGrid.CellPaddingLeft = (float)model.CellPadding.Left;
				flexGrid.CellPaddingTop = (float)model.CellPadding.Top;
				flexGrid.CellPaddingRight = (float)model.CellPadding.Right;
				flexGrid.CellPaddingBottom = (float)model.CellPadding.Bottom;
				this.WrappedCellFactory.setPadding(flexGrid.CellPaddingLeft, flexGrid.CellPaddingRight, flexGrid.CellPaddingBottom, flexGrid.CellPaddingTop);
			}

			if (propertyName == null || propertyName == FlexGrid.HeadersGridLinesColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.HeadersGridLinesColor)
				{
					this.flexGrid.HeaderGridLinesColor = colorForegroundDefault;
				}
				else
				{
					this.flexGrid.HeaderGridLinesColor = model.HeadersGridLinesColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.GridLinesWidthProperty.PropertyName)
			{
				flexGrid.GridLinesWidth = (float)model.GridLinesWidth;
			}

			if (propertyName == null || propertyName == Xamarin.Forms.VisualElement.IsEnabledProperty.PropertyName)
			{
				this.flexGrid.Enabled = model.IsEnabled;
			}

			if (propertyName == null || propertyName == FlexGrid.IsReadOnlyProperty.PropertyName)
			{
				this.flexGrid.ReadOnly = model.IsReadOnly;
			}

			if (propertyName == null || propertyName == FlexGrid.AllowSortingProperty.PropertyName)
			{
				this.flexGrid.AllowSorting = model.AllowSorting;
			}

			if (propertyName == null || propertyName == FlexGrid.ShowSortProperty.PropertyName)
			{
				this.flexGrid.SetShowSort(model.ShowSort);
			}

			if (propertyName == null || propertyName == FlexGrid.GroupRowBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.GroupRowBackgroundColor)
				{
					this.flexGrid.GroupRowBackgroundColor = headerBackgroundColorDefault;
				}
				else
				{
					this.flexGrid.GroupRowBackgroundColor = model.GroupRowBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.GridLinesColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.GridLinesColor)
				{
					this.flexGrid.GridLinesColor = colorForegroundDefault;
				}
				else
				{
					this.flexGrid.GridLinesColor = model.GridLinesColor.ToAndroid().ToArgb();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.TextColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.TextColor)
				{
					this.flexGrid.FontColor = textColorPrimaryDefault;
				}
				else
				{
					this.flexGrid.FontColor = model.TextColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.FontSizeProperty.PropertyName)
			{
				if (!double.IsNaN(model.FontSize))
				{
					// The double font size passes through a Java Float to get a float value; NaN
					// falls back to FONT_SIZE_DEFAULT.
					this.flexGrid.FontSize = (new Java.Lang.Float(model.FontSize)).FloatValue();
				}
				else
				{
					this.flexGrid.FontSize = this.FONT_SIZE_DEFAULT;
				}
			}

			if (propertyName == null || propertyName == FlexGrid.FontAttributesProperty.PropertyName ||
				propertyName == FlexGrid.FontFamilyProperty.PropertyName)
			{
				// A null family selects the default typeface; otherwise the family and the
				// attributes together build the typeface.
				if (model.FontFamily == null)
				{
					this.flexGrid.FontTypeface = this.FONT_TYPEFACE_DEFAULT;
				}
				else
				{
					this.flexGrid.FontTypeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface(model.FontFamily, model.FontAttributes);
				}
			}

			if (propertyName == null || propertyName == FlexGrid.ColumnHeaderFontSizeProperty.PropertyName)
			{
				if (!double.IsNaN(model.ColumnHeaderFontSize))
				{
					// A NaN header font size is sent as null to the native grid.
					this.flexGrid.ColumnHeaderFontSize = new Java.Lang.Float(model.ColumnHeaderFontSize);
				}
				else
				{
					this.flexGrid.ColumnHeaderFontSize = null;
				}
			}

			if (propertyName == null || propertyName == FlexGrid.ColumnHeaderFontFamilyProperty.PropertyName ||
				propertyName == FlexGrid.ColumnHeaderFontFamilyProperty.PropertyName)
			{
				// An empty or whitespace-only family sends a null typeface for column headers.
				if (String.IsNullOrWhiteSpace(model.ColumnHeaderFontFamily))
				{
					this.flexGrid.ColumnHeaderFontTypeface = null;
				}
				else
				{
					this.flexGrid.ColumnHeaderFontTypeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface(model.ColumnHeaderFontFamily, model.ColumnHeaderFontAttributes);
				}
			}

			if (propertyName == null || propertyName == FlexGrid.RowHeaderFontSizeProperty.PropertyName)
			{
				if (!double.IsNaN(model.RowHeaderFontSize))
				{
					this.flexGrid.RowHeaderFontSize = new Java.Lang.Float(model.RowHeaderFontSize);
				}
				else
				{
					this.flexGrid.RowHeaderFontSize = null;
				}
			}

			if (propertyName == null || propertyName == FlexGrid.RowHeaderFontFamilyProperty.PropertyName ||
				propertyName == FlexGrid.RowHeaderFontFamilyProperty.PropertyName)
			{
				if (String.IsNullOrWhiteSpace(model.RowHeaderFontFamily))
				{
					this.flexGrid.RowHeaderFontTypeface = null;
				}
				else
				{
					this.flexGrid.RowHeaderFontTypeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface(model.RowHeaderFontFamily, model.RowHeaderFontAttributes);
				}
				// A non-null row header family is also applied to the grid-wide FontTypeface.
				if (model.RowHeaderFontFamily != null)
				{
					this.flexGrid.FontTypeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface(model.RowHeaderFontFamily, model.RowHeaderFontAttributes);
				}
			}

			if (propertyName == null || propertyName == FlexGrid.ColumnHeaderTextColorProperty.PropertyName)
			{
				// Only a non-default color is applied, so going back to Color.Default leaves the
				// last native color in place.
				if (Xamarin.Forms.Color.Default != model.ColumnHeaderTextColor)
				{
					this.flexGrid.ColumnHeaderFontColor = model.ColumnHeaderTextColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.GroupRowTextColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.GroupRowTextColor)
				{
					this.flexGrid.GroupRowFontColor = textColorPrimaryDefault;
				}
				else
				{
					this.flexGrid.GroupRowFontColor = model.GroupRowTextColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.RowHeaderTextColorProperty.PropertyName)
			{
				// Same rule as the column header text color: Color.Default leaves the native value
				// unchanged.
				if (Xamarin.Forms.Color.Default != model.RowHeaderTextColor)
				{
					this.flexGrid.RowHeaderFontColor = model.RowHeaderTextColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.RowHeaderBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.RowHeaderBackgroundColor)
				{
					this.flexGrid.RowHeaderBackgroundColor = headerBackgroundColorDefault;
				}
				else
				{
					this.flexGrid.RowHeaderBackgroundColor = model.RowHeaderBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.ColumnHeaderBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.ColumnHeaderBackgroundColor)
				{
					this.flexGrid.ColumnHeaderBackgroundColor = headerBackgroundColorDefault;
				}
				else
				{
					this.flexGrid.ColumnHeaderBackgroundColor = model.ColumnHeaderBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.AlternatingRowBackgroundColorProperty.PropertyName)
			{
				// Same rule again: an alternating row color is applied only when it is not
				// Color.Default.
				if (Xamarin.Forms.Color.Default != model.AlternatingRowBackgroundColor)
				{
					this.flexGrid.AlternatingRowBackgroundColor = model.AlternatingRowBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == FlexGrid.HeadersVisibilityProperty.PropertyName)
			{
				this.flexGrid.HeadersVisibility = model.HeadersVisibility.ToAndroid();
			}

			if (propertyName == null || propertyName == FlexGrid.GridLinesVisibilityProperty.PropertyName)
			{
				this.flexGrid.GridLinesVisibility = model.GridLinesVisibility.ToAndroid();
			}

			if (propertyName == null || propertyName == FlexGrid.SelectionModeProperty.PropertyName)
			{
				this.flexGrid.SelectionMode = model.SelectionMode.ToAndroid();
			}

			if (propertyName == null || propertyName == Xamarin.Forms.VisualElement.BackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default == model.BackgroundColor)
				{
					this.flexGrid.SetBackgroundColor(colorBackgroundDefault);
				}
				else
				{
					this.flexGrid.SetBackgroundColor(model.BackgroundColor.ToAndroid());
				}
			}

			if (propertyName == null || propertyName == FlexGrid.AutoSizeModeProperty.PropertyName)
			{
				this.flexGrid.AutoSizeMode = model.AutoSizeMode.ToAndroid();
			}

			// Only the full sync rebuilds columns and rows, with columns first.
			if (propertyName == null)
			{
				this.ResetColumns(model);
			}

			if (propertyName == null)
			{
				this.ResetRows(model);
			}

			if (propertyName == null || propertyName == FlexGrid.ItemsSourceProperty.PropertyName)
			{
				// Skipped while the model flags an Android grid update. Otherwise cached cells are
				// dropped, and group changes are followed when the collection view supports
				// grouping.
				if (!model.isAndroidGridUpdating)
				{
					WrappedCellFactory.RemoveCachedCells(); 

					if (model.CollectionView is ISupportGrouping)
					{
						var grouping = (ISupportGrouping)model.CollectionView;
						grouping.GroupChanged += grouping_GroupChanged;
					}
				}
            }

			// ShowGroups follows model.IsGrouping on every call, whatever property changed.
			this.flexGrid.ShowGroups = model.IsGrouping;
        }

		private void grouping_GroupChanged(object sender, System.EventArgs e)
		{
			var grouping = (ISupportGrouping)sender;
			// Groups are shown exactly when the collection view has at least one group
			// description.
			this.flexGrid.ShowGroups = grouping.GroupDescriptions.Count > 0;
		}

		/// <summary>
		/// Finds the native column by the model column's position in its grid, forwards the changed
		/// property to it, and then rebuilds all column header rows.
		/// </summary>
		private void col_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var col = (GridColumn)sender;
			var index = col.Grid.Columns.IndexOf(col);
			var nativeCol = (PlatformGridColumn)this.flexGrid.Columns.Get(index);
			nativeCol.JavaGridColumnPropertyChanged(col, e.PropertyName);
			this.renderColumnHeaders(); // Column header's change nature changed because of bound property changes.
		}

		/// <summary>
		/// Finds the native row by the model row's position in its grid and forwards the change
		/// together with the grid and the cell factory, then rebuilds the row headers.
		/// </summary>
		private void row_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var row = (GridRow)sender;
			var index = row.Grid.Rows.IndexOf(row);
			var nativeRow = (SuperGridRow)this.flexGrid.Rows.Get(index);
			nativeRow.JavaGridRowPropertyChanged(row, e.PropertyName, flexGrid, WrappedCellFactory);
			this.renderRowHeaders(); // Row header's change nature changed because of bound property changes.
		}

		/// <summary>
		/// Clears the native column-header rows and rebuilds one per model header row. Each row
		/// gets a Java dictionary from column index to the cell's ToString text, so 2 header rows
		/// over 3 columns yield 2 rows with keys 0, 1 and 2.
		/// </summary>
		private void renderColumnHeaders()
		{
			this.flexGrid.ColumnHeaders.Rows.Clear();
			for (int j = 0; j < this.model.ColumnHeaders.Rows.Count; j++)
			{
				GridRow headerRow = (GridRow)this.model.ColumnHeaders.Rows.ElementAt(j);
				var headerRowAndroid = headerRow.ToAndroid(this.flexGrid);

				IDictionary<Java.Lang.Integer, Java.Lang.Object> hm = new global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Java.Lang.Object>();
				for (int i = 0; i < this.model.ColumnHeaders.Columns.Count; i++)
				{
					// Sets the header value.
					String hV = this.model.ColumnHeaders[j, i].ToString();
					hm.Add(new Java.Lang.Integer(i), hV);
				}

				headerRowAndroid.ColumnHeaderValues = hm;
				this.flexGrid.ColumnHeaders.Rows.Add(headerRowAndroid);
			}
		}

		/// <summary>
		/// Clears and rebuilds the native row-header columns from the model's row-header columns,
		/// in the same order.
		/// </summary>
		private void renderRowHeaders()
		{
			this.flexGrid.RowHeaders.Columns.Clear();
			for (int i = 0; i < this.model.RowHeaders.Columns.Count; i++)
			{
				GridColumn col = (GridColumn)this.model.RowHeaders.Columns.ElementAt(i);
				Com.GrapeCity.Obbemex.FlexGrid.GridColumn colAndroid = col.ToAndroid(this.flexGrid);
				this.flexGrid.RowHeaders.Columns.Add(colAndroid);
			}
		}
		protected override void OnElementPropertyChanged(Object sender, PropertyChangedEventArgs e)
		{
			// When a property change comes before any native grid exists, one is created on the
			// spot, license key first, so the sync below has a target.
			if (this.flexGrid == null)
			{
				this.SetLicenseKey();
				this.flexGrid = new PlatformFlexGrid((FlexGrid)sender, this.Context);
			}
			base.OnElementPropertyChanged(sender, e);
			this.FlexGridPropertyChanged((FlexGrid)sender, e.PropertyName);
		}

		protected override void Dispose(bool disposing)
		{
			// The native grid is released through javaDispose before the base disposal runs.
			if (this.flexGrid != null)
			{
				this.flexGrid.javaDispose();
			}
			base.Dispose(disposing);
			// The tracker and the child views are released only on an explicit dispose, not from a
			// finalizer.
			if (disposing)
			{
				if (this.tracker != null)
				{
					this.tracker.Dispose();
					this.tracker = null;
				}

				this.RemoveAllViews();
			}

		}
	}
}
