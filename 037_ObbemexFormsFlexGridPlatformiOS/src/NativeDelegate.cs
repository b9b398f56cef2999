/*
 * Bridges callbacks from the native iOS grid to the Xamarin.Forms FlexGrid model passed to the
 * constructor. Most native events are turned into GridCellRangeEventArgs and raised on the model,
 * and where the native call wants a bool the handlers' Cancel value is returned. Rendering and
 * Rendered bracket each draw pass with paired cell-factory calls, and resizes and selection
 * changes clear the factory's image cache. Edits made in the native editor are copied back into
 * the Forms editor control, and column taps are turned into a single-column sort on the model's
 * collection view.
 */
using System;
using Obbemex.iOS.FlexGrid;
using CoreGraphics;
using Obbemex.iOS.Core;
using Foundation;
using System.Collections.Generic;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using Xamarin.Forms;
using ObbemexView = Obbemex.iOS.Core.ObbemexView;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	/// <summary>
	/// The model field holds the Forms grid that receives every forwarded event; sortingBlockFlag
	/// is read only by SelectionChanged.
	/// </summary>
	public class NativeDelegate : FlexGridDelegate
	{
		FlexGrid _model;
		internal bool sortingBlockFlag;
		public NativeDelegate (FlexGrid model)
		{
			_model = model;
		}

		/// <summary>
		/// Returning false here takes no part in native column generation; columns come from the
		/// model instead.
		/// </summary>
		public override bool AutoGeneratingColumn (Obbemex.iOS.FlexGrid.FlexGrid sender, ObbemexPropertyInfo propertyInfo, Obbemex.iOS.FlexGrid.GridColumn column)
		{
			return false;
		}
			
		/// <summary>
		/// Copies a new column width to the model column at the same index, so native and model
		/// columns must share one order. For example, dragging the second native column to 120 sets
		/// _model.Columns[1].Width to GridLength(120). Star or auto widths and zero widths are not
		/// copied back.
		/// </summary>
		public override void ResizedColumn(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridColumn column) {
			if (column.Width > 0 && column.WidthType == GridColumnWidth.Pixel) {
				for (int i = 0; i < sender.Columns.Count; i++) {
					if (column == sender.Columns [i]) {
						_model.Columns [i].Width = new GridLength (column.Width);
					}
				}
			}
			// Cached images were drawn at the old size, so they are dropped after any resize.
			if (sender.CellFactory is NativeCellFactory) {
				((NativeCellFactory)sender.CellFactory).DumpImageCache ();
			}
		}

		/// <summary>
		/// Taps with no range are ignored and report false; otherwise the result is whatever
		/// handlers leave in Cancel, which starts as false. A null panel is reported as cell type
		/// None.
		/// </summary>
		public override bool CellTapped(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range ) {
			if (range != null) {
				var eventArg = new GridCellRangeEventArgs (false,
					                     panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
					                     range == null ? null : range.FromNative ());
				_model.OnCellTapped (eventArg);
				return eventArg.Cancel;	
			} else {
				return false;
			}
		}

		public override bool CellDoubleTapped(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range) {
			if (range != null) {
				var eventArg = new GridCellRangeEventArgs (false, 
					panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
					range == null ? null : range.FromNative ());
				_model.OnCellDoubleTapped (eventArg);
				return eventArg.Cancel;	
			} else {
				return false;
			}
		}

		/// <summary>
		/// Runs before a draw pass; InitNotToHideList here pairs with HideExceptToHideList in
		/// Rendered, and the Forms Rendering event is raised after the list is reset.
		/// </summary>
		public override void Rendering (ObbemexView sender) {
			var factory = ((Obbemex.iOS.FlexGrid.FlexGrid)sender).CellFactory as NativeCellFactory;
			if (factory != null) {
				factory.InitNotToHideList ();
			}
			_model.InvokeRenderingEvent ();
		}
			
		public override void Invalidated (Obbemex.iOS.FlexGrid.FlexGrid sender)
		{
			// The direct cast throws InvalidCastException if the merge manager is any other type;
			// resetting the cache makes merged ranges get worked out again after invalidation.
			var mergefactory = (NativeMergeManager)sender.MergeManager;
			mergefactory.ResetCache();
		}
			
		public override void Rendered (ObbemexView sender)
		{
			LicenseChecker.GetInstance();
			LicenseManager.Validate();

			// Runs after drawing, so the factory can hide cells that were not marked during this
			// pass.
			var factory = ((Obbemex.iOS.FlexGrid.FlexGrid)sender).CellFactory as NativeCellFactory;
			if (factory != null) {
				factory.HideExceptToHideList ();
			}
			_model.InvokeRenderedEvent ();
		}

		public override bool Tapped (ObbemexView sender, ObbemexPoint point)
		{
			return false;
		}

		public override bool FormatItem (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range, CGContext context)
		{
			return false;
		}

		/// <summary>
		/// Only tells the model; returning false sets no native result from the Forms handlers.
		/// </summary>
		public override bool BeginningEdit(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			_model.OnBeginningEdit (range.FromNative ());
			return false;
		}

		/// <summary>
		/// Pushes the native editor's value into the Forms editor before the model raises
		/// CellEditEnding, so handlers see the edited value. The native result is the negation of
		/// what OnCellEditEnding returns.
		/// </summary>
		public override bool CellEditEnding(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range, bool cancel) {
			// Apply original Xamarin.Forms control edited value
			var editor = _model.ActiveEditor;
			if (editor is Entry) {
				var editingEntry = (Entry)editor;
				if (sender.ActiveEditorValue != null) {
					editingEntry.Text = sender.ActiveEditorValue.ToString ();
				}
			} else if (editor is Picker) {
				var editingPicker = (Picker)editor;
				// Builds parallel lists of DataMap keys and their ToString text, so the edited
				// text can be mapped back to a key object.
				var map = _model.Columns [range.Col].DataMap;
				var keyList = new List<string> ();
				var valueList = new List<object> ();
				foreach (var val in map.GetKeyValues ()) {
					keyList.Add (val.ToString ());
					valueList.Add (val);
				}
				// As in the other editor branches, a null edited value leaves the picker as it was.
				if (sender.ActiveEditorValue != null) {
					var editedDisplayKey = sender.ActiveEditorValue.ToString ();
					// The edited value must match one DataMap key's ToString text exactly; otherwise
					// the picker is left as it was.
					var editedKeyIndex = keyList.IndexOf (editedDisplayKey);
					if (editedKeyIndex >= 0) {
						var editedValue = valueList [editedKeyIndex];
						// For example, with keys 1, 2, 3 shown as Red, Green, Blue, an edited
						// value of 2 finds "2" at index 1, gives display Green, and selects Green
						// in the picker. If that display text is not among the picker items,
						// IndexOf gives -1 and the picker selection is cleared.
						var editedDisplayValue = map.GetDisplayValue (editedValue);
						var selectedIndex = editingPicker.Items.IndexOf (editedDisplayValue.ToString ());
						editingPicker.SelectedIndex = selectedIndex;
					}
				}
			} else if (editor is DatePicker) {
				var editingDatePicker = (DatePicker)editor;
				if (sender.ActiveEditorValue != null) {
					// DateTime.Parse uses the current culture and throws FormatException on text
					// it cannot read; TimeSpan.Parse below behaves the same way.
					editingDatePicker.Date = DateTime.Parse (sender.ActiveEditorValue.ToString ());
				}
			} else if (editor is TimePicker) {
				var editingTimePicker = (TimePicker)editor;
				if (sender.ActiveEditorValue != null) {
					editingTimePicker.Time = TimeSpan.Parse (sender.ActiveEditorValue.ToString ());
				}
			}
			return !_model.OnCellEditEnding (range.FromNative (), _model.ActiveEditor, cancel);
		}

		public override void CellEditEnded (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range) {
			_model.OnCellEditEnded (range.FromNative (), false);
		}

		public override bool PrepareCellForEdit(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range) {
			_model.OnPrepareCellForEdit (range.FromNative (), _model.ActiveEditor);
			return false;
		}

		public override void ItemsSourceChanged (Obbemex.iOS.FlexGrid.FlexGrid sender)		{

		}

		public override bool LoadingRows (Obbemex.iOS.FlexGrid.FlexGrid sender)		{
			return false;
		}

		public override void LoadedRows (Obbemex.iOS.FlexGrid.FlexGrid sender)		{

		}

		/// <summary>
		/// Handlers can set Cancel to stop the group from expanding or collapsing.
		/// </summary>
		public override bool GroupCollapsedChanging (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			var eventArg = new GridCellRangeEventArgs(false, 
				panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
				range == null ? null : range.FromNative ());
			_model.OnGroupCollapsedChanging (eventArg);
			return eventArg.Cancel;
		}

		public override void GroupCollapsedChanged (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			var eventArg = new GridCellRangeEventArgs(false, 
				panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
				range == null ? null : range.FromNative ());
			_model.OnGroupCollapsedChanged (eventArg);
		}

		public override void ScrollPositionChanged (Obbemex.iOS.FlexGrid.FlexGrid sender)
		{
			_model.OnScrollPositionChanged ();
		}

		public override bool SelectionChanging(Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range) {
			var eventArg = new GridCellRangeEventArgs(false, 
				panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
				range == null ? null : range.FromNative ());
			_model.OnSelectionChanging (eventArg);
			return eventArg.Cancel;
		}

		public override void SelectionChanged (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			// When the flag is set, the cache clear and the model event are queued on the main
			// thread instead of running during the current call.
			if (sortingBlockFlag) {
				BeginInvokeOnMainThread( () => {
					(sender.CellFactory as NativeCellFactory).DumpImageCache();
					_model.OnSelectionChanged(new GridCellRangeEventArgs(false, 
						panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
						range == null ? null : range.FromNative ()));
				});
			} else {
				(sender.CellFactory as NativeCellFactory).DumpImageCache();
				_model.OnSelectionChanged(new GridCellRangeEventArgs(false, 
					panel == null ? Obbemex.iOS.FlexGrid.GridCellType.None.FromNative () : panel.CellType.FromNative (),
					range == null ? null : range.FromNative ()));
			}
		}

		/// <summary>
		/// Replaces every current sort with one SortDescription for the tapped column. The path is
		/// SortMemberPath if set, else Binding. If that path is already sorted, the direction flips
		/// (Ascending becomes Descending); otherwise it starts Ascending. SortAsync is not awaited,
		/// and true is returned even when the collection view cannot sort.
		/// </summary>
		public override bool SortingColumn (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			if (_model.CollectionView is ISupportSorting) {
				var supportSorting = (ISupportSorting)_model.CollectionView;
				var direction = SortDirection.Ascending;
				var sortname = string.Empty;
				if (_model.Columns [range.Col].SortMemberPath != null) {
					sortname = _model.Columns [range.Col].SortMemberPath;
				} else {
					sortname = _model.Columns [range.Col].Binding;
				}
				foreach (var item in supportSorting.SortDescriptions) {
					if (item.SortPath == sortname) {
						direction = item.Direction == SortDirection.Ascending ? SortDirection.Descending : SortDirection.Ascending;
						break;
					}
				}

				var sort = new SortDescription (sortname, direction);
				var sorts = new SortDescription[] { sort };
				supportSorting.SortAsync (sorts);
			} 

			return true;
		}

		public override void SortedColumn (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
		}

		public override void CellLongPressed (Obbemex.iOS.FlexGrid.FlexGrid sender, Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			// Unlike the other handlers, panel and range are used directly, with no null mapping.
			_model.OnCellLongPressed (new GridCellRangeEventArgs(false, panel.CellType.FromNative(), range.FromNative()));
		}
    }
}
