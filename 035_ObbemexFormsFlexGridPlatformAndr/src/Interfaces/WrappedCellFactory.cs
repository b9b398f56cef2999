/*
 * Connects a Xamarin.Forms FlexGrid's cell factory to the native Android grid's cell factory. For
 * each cell the native grid paints, it asks the Forms factory which content to use. It then draws
 * plain text straight onto the canvas, draws a cached native view onto the canvas, or overlays a
 * real Forms view on the cell. Caches keyed by (cell type, column, row) remember which path each
 * cell took, so later repaints skip the Forms factory; CalculateViewRange and removeCustomCellView
 * evict or hide entries for cells that scroll away. Editing overlays a native editor from
 * XamarinCreateCellEditor, and the CellEditEnded handler hooked in the constructor copies the
 * row's data back and removes that editor.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.FlexGrid.Platform.Android.Extensions;
using Com.GrapeCity.Obbemex.FlexGrid;
using Color = Android.Graphics.Color;
using Object = Java.Lang.Object;
using Rect = Android.Graphics.Rect;
using View = Android.Views.View;
using ViewGroup = Android.Views.ViewGroup;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.Core.Render;
using System.ComponentModel;
using Android.Content;
using Android.Views.InputMethods;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces
{
	public class WrappedCellFactory : Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory
	{
		/// <summary>
		/// The Forms grid supplies the cell factory, rows, columns and editor range; the Java grid
		/// is the native control that renders and receives the native views.
		/// </summary>
		private Obbemex.Forms.FlexGrid.FlexGrid _flexGrid;
		private Com.GrapeCity.Obbemex.FlexGrid.FlexGrid _javaFlexGrid;
		private FlexGridRenderer _flexGridRenderer;
		/// <summary>
		/// Cell paddings in device pixels, converted by setPadding; they offset backgrounds, editor
		/// text and the extra height given to label view groups.
		/// </summary>
		private int _paddingLeft;
		private int _paddingRight;
		private int _paddingBottom;
		private int _paddingTop;
		private InputMethodManager _inputMethodManager;
		/// <summary>
		/// Renderer of the editor currently overlaid on the grid; non-null only while a
		/// non-checkbox edit is active.
		/// </summary>
		private IVisualElementRenderer elementRenderer;
		/// <summary>
		/// Content type the Forms factory last returned; shared between XamarinCreateCellContent
		/// and the load call it makes.
		/// </summary>
		private object cellContentType;
		/// <summary>
		/// Memoised conversion of the native cell type, so FromAndroid runs only when the panel
		/// type changes between calls.
		/// </summary>
		private Com.GrapeCity.Obbemex.FlexGrid.GridCellType cachedJavaCellType;
		private GridCellType cachedCSharpCellType;
		/// <summary>
		/// Scratch key shared by several methods; each call overwrites it before use, so it holds
		/// no lasting meaning between calls.
		/// </summary>
		private Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey;

		/// <summary>
		/// Reused Forms range for the cell being drawn (row, column, row2, column2); the -1 values
		/// mean no cell yet.
		/// </summary>
		GridCellRange cellRange = new GridCellRange (-1, -1, -1, -1);
		/// <summary>
		/// Row being edited, or -1 when no edit is in progress; read by the edit-ended handler
		/// before being reset.
		/// </summary>
		int editingRowIndex = -1;

		/// <summary>
		/// Detail-row views keyed by row index only, because a detail view is created just for
		/// column 0 of a detail row.
		/// </summary>
		readonly Dictionary<int, Xamarin.Forms.View> _xamarinGridDetailsViewCache = new Dictionary<int, Xamarin.Forms.View> ();
		/// <summary>
		/// Each cached value tells how the cell with that key is rendered: a Forms view overlaid on
		/// the cell, a native view group drawn onto the canvas, a detail toggle, a styled label
		/// drawn as text, or a plain string drawn by the base factory.
		/// </summary>
		readonly Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, Xamarin.Forms.View> _xamarinViewCache = new Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, Xamarin.Forms.View> ();
		readonly Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, ViewGroup> _androidViewCache = new Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, ViewGroup> ();
		readonly Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, DetailProviderButtonView> _androidDetailProviderButtonViewCache = new Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, DetailProviderButtonView> ();
		/// <summary>
		/// Bitmaps of loaded toggle images keyed by image source, so new detail buttons can reuse
		/// them instead of loading again.
		/// </summary>
		readonly Dictionary<Xamarin.Forms.ImageSource, Bitmap> _androidDetailProviderButtonImageCache = new Dictionary<Xamarin.Forms.ImageSource, Bitmap>();
		readonly Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, LabelPropertyCache> _androidStyledLabelCache = new Dictionary<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>, LabelPropertyCache> ();
		readonly ISet<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>> _android2DStringCache = new HashSet<Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int>> ();

		/// <summary>
		/// True until the first range calculation, which then discards any previous viewRange.
		/// </summary>
		private bool updateCache = true;

		/// <summary>
		/// The base factory is bound to the native grid; paddings are copied from it once here, and
		/// later changes need an explicit setPadding call.
		/// </summary>
		public WrappedCellFactory(FlexGridRenderer flexGridRenderer, Obbemex.Forms.FlexGrid.FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid) : base (javaFlexGrid)
		{
			_flexGridRenderer = flexGridRenderer;
			_flexGrid = flexGrid;
			_javaFlexGrid = javaFlexGrid;
			setPadding (javaFlexGrid.CellPaddingLeft, javaFlexGrid.CellPaddingRight, javaFlexGrid.CellPaddingBottom, javaFlexGrid.CellPaddingTop);
			_inputMethodManager = (InputMethodManager)javaFlexGrid.Context.GetSystemService (Context.InputMethodService);
			_javaFlexGrid.CellEditEnded += _javaFlexGrid_CellEditEnded;
		}



		/// <summary>
		/// Toggles a cell's detail button when its key is cached. Collapsing hides the detail view
		/// at row + 1, since the detail row directly follows its parent row. Expanding changes only
		/// the button state here.
		/// </summary>
		public void CellClicked (Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, int col, int row)
		{
			var key = Tuple.Create (cellType, col, row);
			if (_androidDetailProviderButtonViewCache.ContainsKey (key)) {
				var detailsView = _androidDetailProviderButtonViewCache[key];
				detailsView.DetailProviderButton.IsChecked = !detailsView.DetailProviderButton.IsChecked;
				if (!detailsView.DetailProviderButton.IsChecked && _xamarinGridDetailsViewCache.ContainsKey (row + 1)) {
					hideXamarinView (_xamarinGridDetailsViewCache [row + 1], visible: false);
				}
			}
		}

		/// <summary>
		/// After a column resize, moves each overlaid Forms view to its new bounds. It also re-lays
		/// each cached native view group at the new width and height, adding the bottom padding
		/// when the first child is a TextView so label text keeps its bottom inset.
		/// </summary>
		public void GridColumnWidthChanged ()
		{
			foreach (var entry in _xamarinViewCache) {
				var bounds = getCellBounds (entry.Key.Item1, entry.Key.Item3, entry.Key.Item2);
				layoutXamarinView (entry.Key, entry.Value, bounds);

			}

			foreach (var entry in _androidViewCache) {
				var bounds =  getCellBounds (entry.Key.Item1, entry.Key.Item3, entry.Key.Item2);
				entry.Value.Layout(0, 0, bounds.Width(), bounds.Height() + (entry.Value.GetChildAt(0) is TextView ? this._paddingBottom : 0));
			}
		}

		/// <summary>
		/// Resolves bounds from the panel matching the cell type; any other type, including Cell,
		/// falls back to the main cells panel.
		/// </summary>
		Rect getCellBounds (Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, int col, int row) {
			if (cellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.ColumnHeader) {
				return _javaFlexGrid.ColumnHeaders.GetCellBounds (col, row);
			} 

			if (cellType == Com.GrapeCity.Obbemex.FlexGrid.GridCellType.RowHeader) {
				return _javaFlexGrid.RowHeaders.GetCellBounds (col, row);
			} 

			return _javaFlexGrid.Cells.GetCellBounds (col, row);
		}

		/// <summary>
		/// Converts paddings given in dimension units to whole pixels; fractional results are
		/// truncated by the int cast.
		/// </summary>
		public void setPadding (float paddingLeft, float paddingRight, float paddingBottom, float paddingTop)
		{
			this._paddingLeft = (int)CanvasRenderEngine.GetDimensionSize (paddingLeft);
			this._paddingRight = (int)CanvasRenderEngine.GetDimensionSize (paddingRight);
			this._paddingBottom = (int)CanvasRenderEngine.GetDimensionSize (paddingBottom);
			this._paddingTop = (int)CanvasRenderEngine.GetDimensionSize (paddingTop);
		}


		/// <summary>
		/// Runs when the native grid ends an edit. The row's data item is copied from the Forms row
		/// into the native row before the editor is removed, so the next paint shows the edited
		/// value. State is reset last, because editingRowIndex is still needed above.
		/// </summary>
		private void _javaFlexGrid_CellEditEnded (object sender, Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs e)
		{
			if (elementRenderer != null) {
				var gridRow = _javaFlexGrid.Rows.Get (editingRowIndex).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridRow> ();
				gridRow.DataItem = _flexGrid.Rows [editingRowIndex].DataItem.ToXamarinObbemexObject ();
				_javaFlexGrid.RemoveView (elementRenderer.ViewGroup);
				if (elementRenderer.Element is Xamarin.Forms.Entry) {
					ToggleKeyboard (false);
				}
				elementRenderer = null;
				editingRowIndex = -1;
			}
		}

		/// <summary>
		/// Detaches the editor view but leaves elementRenderer and editingRowIndex set, unlike the
		/// edit-ended handler.
		/// </summary>
		public void removeEditorView ()
		{
			if (elementRenderer != null) {
				_javaFlexGrid.RemoveView (elementRenderer.ViewGroup);
			}
		}

		/// <summary>
		/// Clears every column of the row in all four panel types, since a row may own views in any
		/// of them.
		/// </summary>
		public void hideRow (int row)
		{       
			foreach (GridColumn col in _flexGrid.Columns) {
				removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell, col.Index, row);
				removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.RowHeader, col.Index, row);
				removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.ColumnHeader, col.Index, row);
				removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.TopLeft, col.Index, row);
			}
		}

		/// <summary>
		/// Only the first cache that holds the key is touched, in the order: string, styled label,
		/// Forms view, native view, detail button. Forms views are hidden rather than removed, so
		/// they stay in the cache and are reshown and re-laid out when the cell returns to view. A
		/// detail view is hidden only for column 0 of a Cell key.
		/// </summary>
		internal void removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, int col, int row)
		{
			var key = Tuple.Create (cellType, col, row);
			if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell == cellType && col == 0 && _xamarinGridDetailsViewCache.ContainsKey(row)) {
				hideXamarinView (_xamarinGridDetailsViewCache [row], visible: false);
			}
			if (_android2DStringCache.Contains (key)) {
				_android2DStringCache.Remove (key);
			} else if (_androidStyledLabelCache.ContainsKey (key)) {
				_androidStyledLabelCache.Remove (key);
			}
			else if (_xamarinViewCache.ContainsKey (key)) {
				hideXamarinView (_xamarinViewCache [key], visible: false);
			}
			else if (_androidViewCache.ContainsKey (key)) {
				_androidViewCache.Remove (key);
			}
			else if (_androidDetailProviderButtonViewCache.ContainsKey (key)) {
				_androidDetailProviderButtonViewCache.Remove (key);
			}
		}

		/// <summary>
		/// Removes every overlaid Forms child from the renderer and empties all per-cell caches.
		/// The image bitmap cache is kept, so toggle images survive a reset.
		/// </summary>
		public void RemoveCachedCells ()
		{
			_flexGridRenderer.flexGridChildrenWrapperManager.RemoveAll ();

			_android2DStringCache.Clear ();
			_androidStyledLabelCache.Clear ();
			_xamarinViewCache.Clear ();
			_androidViewCache.Clear ();
			_androidDetailProviderButtonViewCache.Clear ();
			_xamarinGridDetailsViewCache.Clear ();
		}

		/// <summary>
		/// Updates the text of an already cached styled label so the next paint draws the new
		/// value; cells without a styled-label entry are left unchanged.
		/// </summary>
		public void UpdateAndroidStyledLabelCache (Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, int col, int row, string value)
		{
			cellKey = Tuple.Create (cellType, col, row);
			if (_androidStyledLabelCache.ContainsKey (cellKey)) {
				var labelCache = _androidStyledLabelCache [cellKey];
				labelCache.Text = value;
			}			
		}

		/// <summary>
		/// Works only for the main cells panel. Every cell in the previous range that is missing
		/// from the new range has its cell view removed; its column header is removed if its column
		/// left the range, and its row header if its row left. With no previous range, all overlaid
		/// Forms views are hidden instead.
		/// </summary>
		void clearOldCache ()
		{
			//clear the old cache
			if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell == gridCellType) {
				if (lastViewRange != null) {
					for (int c = lastViewRange.Col; c <= lastViewRange.Col2; c++) {
						for (int r = lastViewRange.Row; r <= lastViewRange.Row2; r++) {
							// if current view rantge doesn't have the cell then it means that cell will be getting out of view so remove it
							if (!viewRange.ContainsCell (r, c)) {
								removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell, c, r);
							}
							// if current view rantge doesn't have the cell then it means that cell will be getting out of view so remove it
							if (!viewRange.ContainsColumn (c)) {
								removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.ColumnHeader, c, r);
							}
							// if current view rantge doesn't have the cell then it means that cell will be getting out of view so remove it
							if (!viewRange.ContainsRow (r)) {
								removeCustomCellView (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.RowHeader, c, r);
							}
						}
					}
				} else {
					foreach (var v in _xamarinViewCache.Values) {
						v.IsVisible = false;
					}
				}
			}
		}

		/// <summary>
		/// Current and previous visible ranges of the cells panel, in the native constructor order
		/// (row, row2, col, col2).
		/// </summary>
		private Com.GrapeCity.Obbemex.FlexGrid.GridCellRange viewRange;
		private Com.GrapeCity.Obbemex.FlexGrid.GridCellRange lastViewRange;
		private Com.GrapeCity.Obbemex.FlexGrid.GridCellType gridCellType;

		/// <summary>
		/// Tracks scrolling only while overlaid Forms or detail views exist, since only they stay
		/// on screen after their cell leaves. For example, a move from rows 0–10 to rows 3–13
		/// evicts rows 0–2 through clearOldCache. An unchanged range does nothing. The incoming
		/// range is copied, so the native object can be reused without changing the stored ranges.
		/// </summary>
		public override void CalculateViewRange (Com.GrapeCity.Obbemex.FlexGrid.GridPanel gridPanel, Com.GrapeCity.Obbemex.FlexGrid.GridCellRange dontUseRange)
		{
			if (_xamarinViewCache.Count > 0 || _xamarinGridDetailsViewCache.Count > 0) {
				gridCellType = gridPanel.CellType;
				if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell == gridCellType) {
					if (updateCache) {
						updateCache = false;
						viewRange = null;
					}

					// update the view range - might be a bad idea, but id revlieves us from using our own calculation of the range
					lastViewRange = viewRange != null ? new Com.GrapeCity.Obbemex.FlexGrid.GridCellRange (viewRange.Row, viewRange.Row2, viewRange.Col, viewRange.Col2) : null;
					viewRange = new Com.GrapeCity.Obbemex.FlexGrid.GridCellRange (dontUseRange.Row, dontUseRange.Row2, dontUseRange.Col, dontUseRange.Col2);

					// so we have a view range and an old view range					
					if (viewRange != null) {
						if (lastViewRange == null || lastViewRange.Row != viewRange.Row || lastViewRange.Row2 != viewRange.Row2 ||
							lastViewRange.Col != viewRange.Col || lastViewRange.Col2 != viewRange.Col2) {
							clearOldCache ();
						}
					}
				}
			}
		}


		/// <summary>
		/// Inclusive bounds test on a Forms range; used to skip cells under the active editor.
		/// </summary>
		public bool ContainsCell (GridCellRange cellRange, int rowIndex , int columnIndex)
		{
			return rowIndex >= cellRange.Row && rowIndex <= cellRange.Row2 &&
			columnIndex >= cellRange.Column && columnIndex <= cellRange.Column2;
		}

		/// <summary>
		/// Called by the native grid for each cell it paints. Cached cells are served by the first
		/// matching cache. Uncached cells are loaded through the Forms factory and the grid is
		/// asked to redraw. Rows at or past the Forms row count are skipped. Detail rows take the
		/// separate branch that places a Forms view only in column 0.
		/// </summary>
		public override void XamarinCreateCellContent (Com.GrapeCity.Obbemex.FlexGrid.GridPanel gridPanel, Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine renderEngine, Com.GrapeCity.Obbemex.FlexGrid.GridCellRange cellRange, Rect bounds, Com.GrapeCity.Obbemex.FlexGrid.GridCellType cellType, int col, int col2, int row, int row2)
		{
			// Converting the cell type only when it changes avoids a conversion per cell, because
			// consecutive calls usually come from the same panel.
			if (cachedJavaCellType != cellType) {
				cachedJavaCellType = cellType;
				cachedCSharpCellType = cachedJavaCellType.FromAndroid ();
			}

			this.cellRange.Column = col;
			this.cellRange.Column2 = col2;
			this.cellRange.Row = row;
			this.cellRange.Row2 = row2;

			// Guards the Forms row lookup below, since the native grid can paint a row index that
			// the Forms grid does not have.
			if (_flexGrid.Rows.Count > cellRange.Row){
				if (!(_flexGrid.Rows[cellRange.Row] is GridDetailRow)) {
					cellContentType = _flexGrid.CellFactory.GetCellContentType (cachedCSharpCellType, this.cellRange);


					// Checkbox content is left entirely to the base native rendering.
					if (typeof(Forms.Core.ObbemexCheckBox).Equals (cellContentType)) {
						// wont support ObbemexCheckBox for now
						base.CreateCellContent (gridPanel, renderEngine, cellRange, bounds);
						return;
					}


					// Cells inside the editor range are not redrawn through the factory while an
					// edit is active, so the editor overlay is not disturbed.
					if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell == cellType && _flexGrid.EditorRange != null && Com.GrapeCity.Obbemex.FlexGrid.GridCellType.Cell == cellType && ContainsCell (_flexGrid.EditorRange, row, col)) {
						// we need to avoid calling these function call in gridPanel.row when user is editing 
					} else {
						cellKey = Tuple.Create (cellType, col, row);

						if (_android2DStringCache.Contains (cellKey)) {
							base.CreateCellContent (gridPanel, renderEngine, cellRange, bounds);
							return;
						} else if (_androidStyledLabelCache.ContainsKey (cellKey)) {
							var labelCache = _androidStyledLabelCache [cellKey];

							// A styled label is drawn by setting the engine's paint from the
							// cached properties and then drawing text through the base factory,
							// with no view created.
							if (_javaFlexGrid.Columns.Size () > col) {
								var gridColumn = _javaFlexGrid.Columns.Get (col).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridColumn> ();
								// A column still typed as Object takes its data type from the
								// matching Forms column before drawing, so the string is formatted
								// for that type.
								if (global::Com.GrapeCity.Obbemex.Core.DataType.Object == gridColumn.DataType) {
									gridColumn.UpdateDataType (_flexGrid.Columns [gridColumn.Index]);
								}
								if (_javaFlexGrid.Rows.Size () > row) {
									var positionRow = _javaFlexGrid.Rows.Get (row).JavaCast<SuperGridRow> ();
									// The background fill is widened by the left and top padding,
									// because bounds are the content area inside the padding;
									// borders and text color are then redrawn over the fill, and
									// the column clip is restored.
									if (labelCache.BackgroundColor != null) {
										renderEngine.ResetClipRect ();
										renderEngine.SetFillColor ((int)labelCache.BackgroundColor);
										renderEngine.DrawRect ((float)(bounds.Left - _paddingLeft), (float)(bounds.Top - _paddingTop), (float)(bounds.Width () + this._paddingLeft), (float)(bounds.Height () + this._paddingTop),
										global::Android.Graphics.Paint.Style.Fill);
										DrawLeftRightBorder (positionRow, gridColumn, bounds, paintVerticalBorders: false, paintHorizontalBorders: true);
										DrawBottomBorder (positionRow, gridColumn, bounds);
										SetTextColor (positionRow, gridColumn, cellRange);
										renderEngine.ClipRect (this.ColumnClipRect);
									}
									if (labelCache.TextColor != null) {
										renderEngine.SetFillColor ((int)labelCache.TextColor);
									}
									if (labelCache.FontSize != null) {
										renderEngine.SetTextSize ((float)labelCache.FontSize);
									}
									if (labelCache.Typeface != null) {
										renderEngine.Typeface = labelCache.Typeface;
									}
									// Column headers and labels without cached text are rendered
									// by the base factory; otherwise the cached text is drawn
									// directly.
									if (Com.GrapeCity.Obbemex.FlexGrid.GridCellType.ColumnHeader == cellType || labelCache.Text == null) {
										// this is really wierd because the formatted text gets changed in offsetsync so we need to remeasure the text so rendering again
										base.CreateCellContent (gridPanel, renderEngine, cellRange, bounds);
									}
									else {
										base.DrawCellString (labelCache.Text, positionRow, gridColumn, bounds);
									}
								}
							}
							return;
						} else if (_androidViewCache.ContainsKey (cellKey)) {					
							// Native views are drawn into the canvas translated to the cell's
							// pan-adjusted origin; Save and Restore keep that translation from
							// affecting later cells.
							renderEngine.Canvas.Save ();
							renderEngine.Canvas.Translate (renderEngine.AdjustXPanOffset (bounds.Left), renderEngine.AdjustYPanOffset (bounds.Top));
							_androidViewCache [cellKey].Draw (renderEngine.Canvas);
							renderEngine.Canvas.Restore ();
							return;
						} else if (_androidDetailProviderButtonViewCache.ContainsKey (cellKey)) {
							renderEngine.Canvas.Save ();
							renderEngine.Canvas.Translate (renderEngine.AdjustXPanOffset (bounds.Left), renderEngine.AdjustYPanOffset (bounds.Top));
							_androidDetailProviderButtonViewCache [cellKey].AndroidView.Draw (renderEngine.Canvas);
							renderEngine.Canvas.Restore ();
							return;
						} else if (_xamarinViewCache.ContainsKey (cellKey)) {
							// Overlaid Forms views are real children, so a repaint only needs to
							// show them and move them to the current bounds.
							var xView = _xamarinViewCache [cellKey];
							// this makes it visible
							hideXamarinView (xView, visible: true);
							// this lays it out
							layoutXamarinView (cellKey, xView, bounds);
							return;
						} else {
							// The Forms range is built in its own order (row, column, row2,
							// column2); the native range is passed as well for the base factory's
							// fallback.
							RunLoadXamarinView (renderEngine, _javaFlexGrid, _flexGrid, cellKey, cachedCSharpCellType, new GridCellRange (this.cellRange.Row, this.cellRange.Column, this.cellRange.Row2, this.cellRange.Column2), this.cellContentType, bounds, gridPanel, cellRange);
							_javaFlexGrid.PostInvalidate ();
						}
					}
				}
				else {
					//Loading DetailView
					if (this.cachedCSharpCellType == GridCellType.Cell && col == 0) {
						cellKey = Tuple.Create (cellType, col, row);
						if (_xamarinGridDetailsViewCache.ContainsKey (row)) {
							var xView = _xamarinGridDetailsViewCache [row];
							// this makes it visible
							hideXamarinView (xView, visible: true);
							// this lays it out
							layoutXamarinView (cellKey, xView, bounds);
							return;
						} else {
							cellContentType = _flexGrid.CellFactory.GetCellContentType (cachedCSharpCellType, this.cellRange);

							var gridCellRange = new GridCellRange (this.cellRange.Row, this.cellRange.Column, this.cellRange.Row2, this.cellRange.Column2);
							var xamarinDetailsView = _flexGrid.CellFactory.CreateCellContent (cachedCSharpCellType, gridCellRange, cellContentType);
							if (xamarinDetailsView != null) {
								_flexGrid.CellFactory.BindCellContent (cachedCSharpCellType, gridCellRange, xamarinDetailsView);
								AddXamarinViewChild (cellKey, xamarinDetailsView);
								layoutXamarinView (cellKey, xamarinDetailsView, bounds);
								_xamarinGridDetailsViewCache.Add (row, xamarinDetailsView);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Key overloads take column from Item2 and row from Item3, matching the (type, col, row)
		/// key layout.
		/// </summary>
		void AddXamarinViewChild (Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey, Xamarin.Forms.View xamarinView)
		{
			AddXamarinViewChild (cellKey.Item2, cellKey.Item3, xamarinView);
		}

		void AddXamarinViewChild (int col, int row, Xamarin.Forms.View xamarinView)
		{
			// Note the wrapper manager takes the row before the column.
			_flexGridRenderer.flexGridChildrenWrapperManager.AddChild (row, col, xamarinView);
		}

		void RemoveXamarinViewChild (Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey, Xamarin.Forms.View xamarinView)
		{
			RemoveXamarinViewChild (cellKey.Item2, cellKey.Item3, xamarinView);
		}

		void RemoveXamarinViewChild (int col, int row, Xamarin.Forms.View xamarinView)
		{
			_flexGridRenderer.flexGridChildrenWrapperManager.RemoveChild (row, col, xamarinView);
		}

		void layoutXamarinView (Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey, Xamarin.Forms.View xamarinView, Rect bounds)
		{
			layoutXamarinView (cellKey.Item2, cellKey.Item3, xamarinView, bounds);
		}


		/// <summary>
		/// Bounds are mapped by the wrapper manager into Forms coordinates, and the size requests
		/// are pinned to them so the view does not grow past its cell. For a view that is not a
		/// Layout the cast gives null and ForceLayout throws; the empty catch absorbs it, and the
		/// Android renderer update is then skipped too.
		/// </summary>
		void layoutXamarinView (int col, int row, Xamarin.Forms.View xamarinView, Rect bounds)
		{
			var adjustedAndroidviewBounds = _flexGridRenderer.flexGridChildrenWrapperManager.GetXamarinBounds (row, col, bounds);
			xamarinView.Layout (adjustedAndroidviewBounds);
			xamarinView.WidthRequest = adjustedAndroidviewBounds.Width;
			xamarinView.HeightRequest = adjustedAndroidviewBounds.Height;
			try
			{
				(xamarinView as Layout).ForceLayout();
				layoutXamarinAndroidView (xamarinView);

			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Asks the view's existing Android renderer, if there is one, to refresh its native layout
		/// from the Forms layout.
		/// </summary>
		void layoutXamarinAndroidView (Xamarin.Forms.View xamarinView) {
			var platformRenderer = Xamarin.Forms.Platform.Android.Platform.GetRenderer (xamarinView);
			if (platformRenderer != null) {	
				platformRenderer.Tracker.UpdateLayout ();
			}
		}

		/// <summary>
		/// Writes IsVisible only when it differs from the requested value.
		/// </summary>
		void hideXamarinView (Xamarin.Forms.View xamarinView, bool visible)
		{
			if (xamarinView.IsVisible != visible) {
				xamarinView.IsVisible = visible;
			}
		}

		bool isXamarinViewVisible (Xamarin.Forms.View xamarinView)
		{
			return xamarinView.IsVisible;
		}



		/// <summary>
		/// Grid width including the top-left header width when row headers show, capped at the
		/// canvas width. For example, 500 px of columns plus a 60 px header gives 560, returned as
		/// 480 on a 480 px canvas.
		/// </summary>
		int getActualGridWidth ()
		{
			int gridWidth = 0;
			if (this.FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.All || this.FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Row) {
				gridWidth = FlexGrid.Columns.TotalSize + this.FlexGrid.TopLeftCells.Width;
			} else if (this.FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.None || this.FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Column) {
				gridWidth = FlexGrid.Columns.TotalSize;
			}

			if (gridWidth <= FlexGrid.RenderEngine.CanvasWidth) {
				return gridWidth;
			}

			return FlexGrid.RenderEngine.CanvasWidth;
		}

		public void RunLoadXamarinView (Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine renderEngine, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid, Obbemex.Forms.FlexGrid.FlexGrid flexGrid, Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey, GridCellType cachedCSharpCellType, GridCellRange cellRange, object cellContentType, Rect bounds, Com.GrapeCity.Obbemex.FlexGrid.GridPanel gridPanel, Com.GrapeCity.Obbemex.FlexGrid.GridCellRange javaCellRange)
		{
			LoadXamarinView (renderEngine, javaFlexGrid, flexGrid, cellKey, cachedCSharpCellType, cellRange, cellContentType, bounds, gridPanel, javaCellRange);
		}

		/// <summary>
		/// Builds and binds the cell's Forms content once, then decides its rendering path. Labels
		/// without formatted text become cached paint properties drawn as text. Layouts become
		/// overlaid Forms children. Everything else is rendered through a native renderer into a
		/// view group that is cached and later drawn onto the canvas.
		/// </summary>
		public void LoadXamarinView (Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine renderEngine, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid, Obbemex.Forms.FlexGrid.FlexGrid flexGrid, Tuple<Com.GrapeCity.Obbemex.FlexGrid.GridCellType, int, int> cellKey, GridCellType cachedCSharpCellType, GridCellRange cellRange, object cellContentType, Rect bounds, Com.GrapeCity.Obbemex.FlexGrid.GridPanel gridPanel, Com.GrapeCity.Obbemex.FlexGrid.GridCellRange javaCellRange)
		{
			var xamarinView = flexGrid.CellFactory.CreateCellContent (cachedCSharpCellType, cellRange, cellContentType);
			if (xamarinView != null) {
				flexGrid.CellFactory.BindCellContent (cachedCSharpCellType, cellRange, xamarinView);
				if (xamarinView is Label) {
					var label = xamarinView as Label;
					// Each property that differs from its default is recorded and also applied to
					// the render engine right away, so the base draw at the end of this branch
					// uses the label's style.
					if (label.FormattedText == null) {
						LabelPropertyCache labelCache = null;
						if (label.BackgroundColor != Xamarin.Forms.Color.Default) {
							labelCache = new LabelPropertyCache ();
							labelCache.BackgroundColor = label.BackgroundColor.ToAndroid ().ToArgb ();
						}
						if (label.Text != null) {
							if (labelCache == null) {
								labelCache = new LabelPropertyCache ();
							}
							// The text is stored as its own string so the cache entry keeps the
							// text as it was at load time.
							labelCache.Text = (string)label.Text.Clone ();
						}
						if (label.TextColor != Xamarin.Forms.Color.Default) {
							if (labelCache == null) {
								labelCache = new LabelPropertyCache ();
							}
							labelCache.TextColor = label.TextColor.ToAndroid ().ToArgb ();
							renderEngine.SetFillColor ((int)labelCache.TextColor);
						}
						if (!double.IsNaN (label.FontSize)) {
							if (labelCache == null) {
								labelCache = new LabelPropertyCache ();
							}
							labelCache.FontSize = (float)label.FontSize;
							renderEngine.SetTextSize ((float)labelCache.FontSize);
						}
						// A font family gives a new typeface; without one, the engine's current
						// typeface gets the label's attributes, such as bold.
						if (!string.IsNullOrWhiteSpace (label.FontFamily)) {
							if (labelCache == null) {
								labelCache = new LabelPropertyCache ();
							}
							labelCache.Typeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface ((xamarinView as Label).FontFamily, (xamarinView as Label).FontAttributes);
							renderEngine.Typeface = labelCache.Typeface;
						} else {
							if (labelCache == null) {
								labelCache = new LabelPropertyCache ();
							}
							labelCache.Typeface = Obbemex.Forms.Core.Platform.Android.Extensions.FontExtensions.GetTypeface (renderEngine.Typeface, (xamarinView as Label).FontAttributes);
							renderEngine.Typeface = labelCache.Typeface;
						}

						// Existing cache entries are kept, so a second load for the same cell does
						// not replace stored properties.
						if (labelCache == null) {
							_android2DStringCache.Add (cellKey);
						} else if (!_androidStyledLabelCache.ContainsKey (cellKey)) {
							_androidStyledLabelCache.Add (cellKey, labelCache);
						}

						base.CreateCellContent (gridPanel, renderEngine, javaCellRange, bounds);
						return;
					}
				}
				if (xamarinView is Layout) {
					AddXamarinViewChild (cellKey, xamarinView);
					layoutXamarinView (cellKey, xamarinView, bounds);
					_xamarinViewCache.Add (cellKey, xamarinView);
					return;
				}

				// Parenting the element to the Forms grid gives it the grid's inherited context.
				// The view group is laid out at cell size but not attached, and it is drawn onto
				// the canvas later.
				var vRender = RendererFactory.GetRenderer (xamarinView);
				vRender.Element.Parent = flexGrid;
				ViewGroup vGroup = vRender.ViewGroup;
				vGroup.Layout (0, 0, bounds.Width (), bounds.Height () + (xamarinView is Label ? this._paddingBottom : 0));
				// Images still loading redraw the grid when loading finishes; removing the handler
				// first prevents it from being attached twice.
				if (xamarinView is Image && (xamarinView as Image).IsLoading) {
					(xamarinView as Image).PropertyChanged -= XamarinImage_PropertyChanged;
					(xamarinView as Image).PropertyChanged += XamarinImage_PropertyChanged;
				}

				if (xamarinView is Label) {
					var txtView = (TextView)vGroup.GetChildAt (0);
					// Labels with no size or the default named size use the grid's font size
					// scaled by the engine, so they match canvas-drawn cells.
					if (double.IsNaN ((xamarinView as Label).FontSize) || (xamarinView as Label).FontSize == Xamarin.Forms.Device.GetNamedSize (Xamarin.Forms.NamedSize.Default, xamarinView)) {
						txtView.TextSize = (float)(_javaFlexGrid.FontSize * _javaFlexGrid.RenderEngine.Scale);
					}
					txtView.SetPadding (this._paddingLeft, this._paddingTop, 0, this._paddingBottom);
				}

				// Special case for the detail
				if(xamarinView is DetailProviderButton) {
					var detailsProvider = xamarinView as DetailProviderButton;
					if (!_androidDetailProviderButtonViewCache.ContainsKey (cellKey)) {
						var toggleButton = vGroup.GetChildAt(0) as Obbemex.Forms.Core.Platform.Android.ObbemexToggleButton;
						if(detailsProvider.CheckedImageSource != null && _androidDetailProviderButtonImageCache.ContainsKey(detailsProvider.CheckedImageSource)) {
							toggleButton.SetOnBitmap(detailsProvider.CheckedImageSource, _androidDetailProviderButtonImageCache[detailsProvider.CheckedImageSource]);
						}
						if (detailsProvider.UncheckedImageSource != null && _androidDetailProviderButtonImageCache.ContainsKey(detailsProvider.UncheckedImageSource)) {
							toggleButton.SetOffBitmap(detailsProvider.UncheckedImageSource, _androidDetailProviderButtonImageCache[detailsProvider.UncheckedImageSource]);
						}

						toggleButton.Loaded -= ObbemexToggleButton_Loaded;
						toggleButton.Loaded += ObbemexToggleButton_Loaded;
						_androidDetailProviderButtonViewCache.Add(cellKey, new DetailProviderButtonView(detailsProvider, vGroup));
					}
				}
				else if (!_androidViewCache.ContainsKey (cellKey)) {
					_androidViewCache.Add (cellKey, vGroup);
				}
				// Requests a redraw so the newly cached content is painted on the next pass.
				javaFlexGrid.PostInvalidate ();
			}
		}

		/// <summary>
		/// Detaches itself after the first load, caches the bitmap for its image source if none is
		/// stored, and redraws the grid to show the image.
		/// </summary>
		private void ObbemexToggleButton_Loaded(object sender, Obbemex.Forms.Core.Platform.Android.ObbemexToggleButton.OnOffImageLoaded e)
		{
			var toggleButton = sender as Obbemex.Forms.Core.Platform.Android.ObbemexToggleButton;
			toggleButton.Loaded -= ObbemexToggleButton_Loaded;
			if (!_androidDetailProviderButtonImageCache.ContainsKey (e.ImageSource)) {
				_androidDetailProviderButtonImageCache.Add(e.ImageSource, e.bitmap);
			}
			_javaFlexGrid.Invalidate ();
		}

		/// <summary>
		/// Redraws once when IsLoading turns false, then unsubscribes so later property changes do
		/// not cause repaints.
		/// </summary>
		private void XamarinImage_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Xamarin.Forms.Image.IsLoadingProperty.PropertyName && !(sender as Xamarin.Forms.Image).IsLoading) {
				_javaFlexGrid.Invalidate ();
				(sender as Xamarin.Forms.Image).PropertyChanged -= XamarinImage_PropertyChanged;
			}
		}

		/// <summary>
		/// Builds the editor the Forms factory returns for the cell. A checkbox takes a value from
		/// the cell at once and writes the row's data into the native row, with no overlay. With a
		/// physical keyboard it takes the current value; with touch it takes the inverted value.
		/// Any other editor is overlaid at the given pixel rectangle and its inner view is
		/// returned. Checkbox editors and editors with no child view return null.
		/// </summary>
		public override View XamarinCreateCellEditor (int row, int col, int row2, int col2, int left, int top, int right, int bottom, bool isUsingPhysicalKeyboard)
		{
			var gridCellRange = new GridCellRange (row, col, row2, col2);
			var xamarinView = _flexGrid.CellFactory.CreateCellEditor (gridCellRange);
			_flexGridRenderer._editor = xamarinView;
			editingRowIndex = row;
			if (xamarinView is Forms.Core.ObbemexCheckBox) {
				if (isUsingPhysicalKeyboard) {
					(xamarinView as Forms.Core.ObbemexCheckBox).IsChecked = (bool)_flexGrid.GetCellValue (gridCellRange);
				} else {
					(xamarinView as Forms.Core.ObbemexCheckBox).IsChecked = !(bool)_flexGrid.GetCellValue (gridCellRange);
				}

				// The checkbox edit ends here, so the native row is updated now instead of in the
				// edit-ended handler.
				var gridRow = _javaFlexGrid.Rows.Get (editingRowIndex).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridRow>();
				gridRow.DataItem = _flexGrid.Rows [editingRowIndex].DataItem.ToXamarinObbemexObject ();

			} else {
				elementRenderer = RendererFactory.GetRenderer (xamarinView);
				elementRenderer.Element.Parent = _flexGrid;
				ViewGroup vGroup = elementRenderer.ViewGroup;
				// Margins place the editor over the cell inside the native grid's frame; its size
				// is the given right-left and bottom-top extent.
				FrameLayout.LayoutParams layoutParams = new FrameLayout.LayoutParams (right - left, bottom - top);
				layoutParams.LeftMargin = left;
				layoutParams.TopMargin = top;
				vGroup.LayoutParameters = layoutParams;

				_javaFlexGrid.AddView (vGroup);
				vGroup.RequestFocus ();
				if (elementRenderer.Element is Xamarin.Forms.Entry || elementRenderer.Element is Xamarin.Forms.Picker || elementRenderer.Element is Xamarin.Forms.DatePicker || elementRenderer.Element is Xamarin.Forms.TimePicker) {
					if (vGroup.ChildCount > 0) {
						var view = vGroup.GetChildAt (0);
						// Padding is a fraction of the cell height; for a 40 px cell, left is 2 px
						// and top is 0 px, because 0.4 is truncated. The key listener passes key
						// presses to the Forms grid.
						if (view is EditText) {
							(view as EditText).SetPadding ((int)((bottom - top) * 0.05), (int)((bottom - top) * 0.01), 0, 0);
							(view as EditText).TextSize = (float)(_javaFlexGrid.FontSize * _javaFlexGrid.RenderEngine.Scale);
							var gridCellOnKeyListener = new GridCellOnKeyListener (_flexGrid);
							(view as EditText).SetOnKeyListener (gridCellOnKeyListener);
						}
						// Pickers open their dialog at once through a click. Entries show the soft
						// keyboard only when no physical keyboard is in use.
						if (elementRenderer.Element is Xamarin.Forms.Picker || elementRenderer.Element is Xamarin.Forms.DatePicker || elementRenderer.Element is Xamarin.Forms.TimePicker) {
							view.PerformClick ();
						} else if (elementRenderer.Element is Xamarin.Forms.Entry) {
							ToggleKeyboard (!isUsingPhysicalKeyboard);
						}
						return view;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Showing uses a forced toggle; hiding uses the grid's window token. Any exception from
		/// the input manager is swallowed, so keyboard changes never interrupt editing.
		/// </summary>
		internal void ToggleKeyboard(bool show)
		{
			try
			{
				if (show)
				{
					_inputMethodManager.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);
				}
				else
				{
					_inputMethodManager.HideSoftInputFromWindow(_javaFlexGrid.WindowToken, 0);
				}
			}
			catch (System.Exception)
			{
			}
		}

	}
}
