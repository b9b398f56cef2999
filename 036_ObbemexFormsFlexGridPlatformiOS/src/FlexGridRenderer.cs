/*
 * Renders a Xamarin.Forms FlexGrid element on iOS by creating a native grid and keeping it in step
 * with the element. OnElementChanged builds the native grid and installs its delegate, merge
 * manager, cell factory and unbound-cell providers. It then copies headers, columns and every
 * property through setGridProperty, and hands the element a set of action callbacks so shared code
 * can query and drive the native grid. After that, OnElementPropertyChanged forwards single
 * property names to setGridProperty, while the collection-change handlers for columns, headers,
 * rows, groups and the collection view rebuild the matching native parts, mostly through setRows.
 * Scrolling to the bottom starts incremental loading of the items source, guarded by a flag so
 * only one load runs at a time.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using System.Threading.Tasks;
using CoreGraphics;
using CoreText;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using Obbemex.iOS.Core;
using Obbemex.iOS.FlexGrid;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexGrid.FlexGrid), typeof(Obbemex.Forms.FlexGrid.Platform.iOS.FlexGridRenderer))]

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	/// <summary>
	/// Ties one Forms element, held in model, to one native grid, held in grid; both are replaced
	/// when the renderer receives a new element in OnElementChanged.
	/// </summary>
	public class FlexGridRenderer : ViewRenderer<FlexGrid, Obbemex.iOS.FlexGrid.FlexGrid>, IDisposable
	{
		/// <summary>
		/// The element currently rendered, set in OnElementChanged and read by every handler and
		/// callback below, which assume it is not null.
		/// </summary>
		private FlexGrid model;

		public FlexGridRenderer()
		{

		}

		/// <summary>
		/// Joins the Forms-side application name and key into the native license manager's key;
		/// OnElementChanged calls it before the native grid is constructed.
		/// </summary>
		public void SetLicenseKey()
		{
			Obbemex.iOS.Core.ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		/// <summary>
		/// Fallback colors used by setGridProperty whenever the matching element property still
		/// equals Color.Default; FromRGBA takes components from 0 to 255.
		/// </summary>
		UIColor BACKGROUND_COLOR = UIColor.White;
		UIColor BORDER_COLOR = UIColor.FromRGBA(198, 198, 198, 255);
		UIColor TEXT_COLOR = UIColor.Black;
		UIColor ROW_BACKGROUND_COLOR = UIColor.White;
		UIColor ALTERNATING_ROW_BACKGROUND_COLOR = UIColor.White;
		UIColor COLUMN_HEADER_BACKGROUND_COLOR = UIColor.FromRGBA(234, 234, 234, 255);
		UIColor COLUMN_HEADER_TEXT_COLOR = UIColor.Black;
		UIColor GRID_LINES_COLOR = UIColor.FromRGBA(198, 198, 198, 255);
		UIColor GROUP_ROW_BACKGROUND_COLOR = UIColor.FromRGBA(221, 221, 221, 255);
		UIColor GROUP_ROW_TEXT_COLOR = UIColor.Black;
		UIColor HEADER_GRID_LINES_COLOR = UIColor.FromRGBA(198, 198, 198, 255);
		UIColor HEADER_SELECTED_BACKGROUND_COLOR = UIColor.FromRGBA(234, 234, 234, 255);
		UIColor HEADER_SELECTED_TEXT_COLOR = UIColor.Black;
		UIColor ROW_HEADER_BACKGROUND_COLOR = UIColor.FromRGBA(234, 234, 234, 255);
		UIColor ROW_HEADER_TEXT_COLOR = UIColor.Black;
		UIColor SELECTION_ADORNER_COLOR = UIColor.FromRGBA(0, 122, 255, 255);
		UIColor SELECTION_BACKGROUND_COLOR = UIColor.FromRGBA(0, 122, 255, 255);
		UIColor SELECTION_TEXT_COLOR = UIColor.White;
		/// <summary>
		/// Fallbacks used by getFontWithAttributes: the family when the element's family is null or
		/// empty, the size when it is NaN.
		/// </summary>
		string DEFAULT_FONT_FAMILY = "Helvetica Neue";
		double DEFAULT_FONT_SIZE = 12;
		Obbemex.iOS.FlexGrid.FlexGrid grid;
		/// <summary>
		/// Raised by BringMoreItems and lowered after LoadItemsAsync finishes, so scroll-to-bottom
		/// events that arrive during one load start no second load.
		/// </summary>
		bool _loadingItems = false;
		/// <summary>
		/// Native selection captured at the start of setRows when none is pending; it is written
		/// back and cleared only once it fits inside the rebuilt grid, otherwise it stays pending
		/// for the next setRows call.
		/// </summary>
		Obbemex.iOS.FlexGrid.GridCellRange selection = null;

		/// <summary>
		/// Undoes the subscriptions to the model's rows, columns, headers, scroll position,
		/// collection view, groups and items.
		/// </summary>
		public void Dispose()
		{
			if (model != null)
			{
				unhookModel(model);

				// setRows, getRows and addOneGroup attached handlers per row and per data item, so
				// each row is walked here to detach them again.
				foreach (var row in model.Rows)
				{
					row.PropertyChanged -= handleRowPropertyChanged;
					removeObjectListener(row.DataItem);
					var group = row.DataItem as IEnumerable;
					// Only group rows whose data item is enumerable had a collection listener and
					// member listeners attached by addOneGroup.
					if (row is GridGroupRow && group != null)
					{
						if (group is INotifyCollectionChanged)
						{
							(group as INotifyCollectionChanged).CollectionChanged -= handleGroupCollectionChanged;
						}
						foreach (var member in group)
						{
							removeObjectListener(member);
						}
					}
				}
			}
			base.Dispose();
		}

		/// <summary>
		/// Undoes the subscriptions to the model's own rows, columns, headers, scroll position and
		/// collection view.
		/// </summary>
		void unhookModel(FlexGrid element)
		{
			element.Rows.CollectionChanged -= handleRowsChanged;
			element.Columns.CollectionChanged -= handleColumnsChanged;
			element.TopLeftCells.Rows.CollectionChanged -= handleHeadersChanged;
			element.TopLeftCells.Columns.CollectionChanged -= handleHeadersChanged;
			element.ScrollPositionChanged -= handleScrollPositionChanged;
			// The collection view is null when no items source is set; its handler is attached in
			// the ItemsSource branch of setGridProperty.
			if (element.CollectionView != null)
			{
				element.CollectionView.CollectionChanged -= handleCollectionViewChanged;
			}
		}

		/// <summary>
		/// Counterpart of addObjectListener; items that do not implement INotifyPropertyChanged,
		/// including null, are skipped.
		/// </summary>
		void removeObjectListener(object item)
		{
			if (item is INotifyPropertyChanged)
			{
				(item as INotifyPropertyChanged).PropertyChanged -= handlePropertyChanged;
			}
		}

		/// <summary>
		/// Requests the native cell area plus whichever header strips HeadersVisibility shows. For
		/// example, cells of 300×200 with row headers 40 wide and column headers 30 high, both
		/// visible, give a request of 340×230. The minimum is always 100×100. This needs grid and
		/// model already set by OnElementChanged.
		/// </summary>
		public override SizeRequest GetDesiredSize(double widthConstraint, double heightConstraint)
		{
			var req = base.GetDesiredSize(widthConstraint, heightConstraint);

			req.Request = new Size(
				grid.Cells.Width + (model.HeadersVisibility.HasFlag(GridHeadersVisibility.Row) ? grid.RowHeaders.Width : 0),
				grid.Cells.Height + (model.HeadersVisibility.HasFlag(GridHeadersVisibility.Column) ? grid.ColumnHeaders.Height : 0));
			req.Minimum = new Size(100, 100);
			return req;
		}

		protected override void OnElementChanged(ElementChangedEventArgs<FlexGrid> e)
		{
			base.OnElementChanged(e);

			// A replaced element is unhooked, and the new one gets its own native grid below.
			if (e.OldElement != null)
			{
				unhookModel(e.OldElement);
				grid = null;
			}

			// The field is switched before the null check, so a renderer whose element is removed
			// holds no element.
			model = e.NewElement;
			if (model == null)
			{
				return;
			}

			SetLicenseKey();

			// Keeps the element's content clipped to its bounds.
			model.IsClippedToBounds = true;

			// The native grid and its hooks are created for each new element.
			if (grid == null)
			{
				grid = new Obbemex.iOS.FlexGrid.FlexGrid();
				// Columns come only from the element's own columns through setColumns, not from
				// the native grid's generation.
				grid.AutoGenerateColumns = false;
				// The delegate, merge manager, cell factory and unbound-cell providers each
				// receive the element, and most also the native grid, so their callbacks can map
				// between the two.
				grid.Delegate = new NativeDelegate(model);
				grid.MergeManager = new NativeMergeManager(model, grid);
				grid.CellFactory = new NativeCellFactory(model, grid);

				grid.Cells.UnboundCells = new NativeUnboundCells(model, grid, grid.Cells);
				grid.RowHeaders.UnboundCells = new NativeUnboundCells(model, grid, grid.RowHeaders);

				grid.GroupHeaderFormat = "{value}";
				grid.ValueFormatter = new DotNetObbemexValueFormatter();

				// Headers and columns are built before the full property sync. With a null name,
				// that sync also runs the ItemsSource branch, whose Reset rebuilds columns and
				// rows.
				setHeaders(model);

				setColumns(model);

				setGridProperty(model, null);

				model.TopLeftCells.Rows.CollectionChanged += (sender, args) =>
				{
					Console.WriteLine("HEADER-CHANGED");
				};
				model.TopLeftCells.Columns.CollectionChanged += (sender, args) =>
				{
					Console.WriteLine("HEADER-CHANGED");
				};

				// Header and row collections are hooked here. The column collection is hooked
				// inside setColumns, and the collection view inside setGridProperty.
				model.TopLeftCells.Rows.CollectionChanged += handleHeadersChanged;
				model.TopLeftCells.Columns.CollectionChanged += handleHeadersChanged;
				model.Rows.CollectionChanged += handleRowsChanged;

				// From here the element receives delegates that call straight into the native
				// grid, converting ranges, states and points with ToNative and FromNative.
				model.GetActiveEditorAction = () =>
				{
					return (grid.CellFactory as NativeCellFactory).ActiveEditor;
				};

				model.GetEditorRangeAction = () =>
				{
					// When no edit is in progress, the element gets null instead of a converted
					// range.
					if (grid.EditRange == null)
					{
						return null;
					}

					Obbemex.iOS.FlexGrid.GridCellRange inRange = grid.EditRange;
					return inRange.FromNative();
				};

				model.CollapseGroupsAction = () =>
				{
					// Collapses the native groups down to level 0, whatever their current state.
					grid.CollapseGroupsToLevel(0);
				};

				model.StartEditingAction = (row, col) =>
				{
					return grid.StartEditing(true, row, col);
				};

				// Returns false without calling into the native grid.
				model.FinishEditingAction = (cancel) =>
				{
					return false;
				};

				model.GetSelectedStateAction = (row, column) =>
				{
					return grid.GetSelectedState(row, column).FromNative();
				};

				// The cell type and range arguments are not used; the whole native grid is
				// refreshed.
				model.RefreshAction = (cellType, range) =>
				{
					grid.Refresh();
				};

				model.AutoSizeColumnsAction = (first, last, header) =>
				{
					grid.AutoSizeColumns(first, last, header);
				};

				model.AutoSizeRowsAction = (first, last, header) =>
				{
					grid.AutoSizeRows(first, last, header);
				};

				model.GetSelectedStateAction = (row, col) =>
				{
					return grid.GetSelectedState(row, col).FromNative();
				};

				model.ScrollIntoViewAction = (row, col) =>
				{
					grid.ScrollIntoView(row, col);
				};

				model.SelectAction = (range, show) =>
				{
					grid.Select(range.ToNative(), show);
				};

				model.GetSelectionAction = () =>
				{
					return grid.Selection.FromNative();
				};

				model.SetSelectionAction = (cellRange) =>
				{
					grid.Selection = cellRange.ToNative();
				};

				model.GetScrollPositionAction = () =>
				{
					// The native CGPoint is copied into a Forms Point component by component; the
					// setter below does the reverse.
					return new Xamarin.Forms.Point(grid.ScrollPosition.X, grid.ScrollPosition.Y);
				};

				model.SetScrollPositionAction = (Point point) =>
				{
					grid.ScrollPosition = new CGPoint(point.X, point.Y);
				};

				model.GetViewRangeAction = () =>
				{
					return grid.Cells.ViewRange.FromNative();
				};

				// Removing before adding leaves a single subscription even if this handler was
				// already attached to the same element.
				model.ScrollPositionChanged -= handleScrollPositionChanged;
				model.ScrollPositionChanged += handleScrollPositionChanged;

			}
			// Runs for every non-null element, attaching the native grid built above as this
			// renderer's control.
			SetNativeControl(grid);
		}

		/// <summary>
		/// With a null name every branch runs, which gives a full sync. Otherwise only the branch
		/// whose property name matches runs. Each color branch maps Color.Default to the fallback
		/// fields above and converts any other color with ToUIColor.
		/// </summary>
		void setGridProperty(FlexGrid model, string name)
		{
			if (name == null || name == FlexGrid.AllowMergingProperty.PropertyName)
			{
				// Merging flags are rebuilt from zero so a flag cleared on the element is also
				// cleared natively; each of the three flags is mapped separately.
				grid.AllowMerging = 0;
				if (model.AllowMerging.HasFlag(GridAllowMerging.Cells))
				{
					grid.AllowMerging |= Obbemex.iOS.FlexGrid.GridAllowMerging.Cells;
				}
				if (model.AllowMerging.HasFlag(GridAllowMerging.ColumnHeaders))
				{
					grid.AllowMerging |= Obbemex.iOS.FlexGrid.GridAllowMerging.ColumnHeaders;

				}
				if (model.AllowMerging.HasFlag(GridAllowMerging.RowHeaders))
				{
					grid.AllowMerging |= Obbemex.iOS.FlexGrid.GridAllowMerging.RowHeaders;
				}
			}

			if (name == null || name == FlexGrid.AutoSizeModeProperty.PropertyName)
			{
				grid.AutoSizeMode = model.AutoSizeMode.ToNative();
			}

			if (name == null || name == FlexGrid.AllowResizingProperty.PropertyName)
			{
				// Resizing is enabled only when the element's value is exactly Columns; any other
				// value disables it.
				grid.AllowResizing = model.AllowResizing == GridAllowResizing.Columns;
			}

			if (name == null || name == FlexGrid.FrozenRowsProperty.PropertyName)
			{
				grid.FrozenRows = model.FrozenRows;
			}

			if (name == null || name == FlexGrid.FrozenColumnsProperty.PropertyName)
			{
				grid.FrozenColumns = model.FrozenColumns;
			}

			if (name == null || name == FlexGrid.HeadersVisibilityProperty.PropertyName)
			{
				grid.HeadersVisibility = model.HeadersVisibility.ToNative();
			}

			if (name == null || name == FlexGrid.GridLinesVisibilityProperty.PropertyName)
			{
				grid.GridLinesVisibility = model.GridLinesVisibility.ToNative();
			}

			if (name == null || name == FlexGrid.GridLinesWidthProperty.PropertyName)
			{
				grid.GridLinesWidth = model.GridLinesWidth;
			}

			if (name == null || name == FlexGrid.SelectionModeProperty.PropertyName)
			{
				grid.SelectionMode = model.SelectionMode.ToNative();
			}

			if (name == null || name == FlexGrid.ItemsSourceProperty.PropertyName)
			{
				// Remove-then-add keeps one subscription on the current collection view. The Reset
				// below then rebuilds columns and rows even when there is no collection view.
				if (model.CollectionView != null)
				{
					model.CollectionView.CollectionChanged -= handleCollectionViewChanged;
					model.CollectionView.CollectionChanged += handleCollectionViewChanged;
				}
				handleCollectionViewChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
			}

			if (name == null || name == FlexGrid.IsEnabledProperty.PropertyName)
			{
				grid.IsEnabled = model.IsEnabled;
			}

			if (name == null || name == FlexGrid.IsReadOnlyProperty.PropertyName)
			{
				grid.IsReadOnly = model.IsReadOnly;
			}

			if (name == null || name == FlexGrid.AllowSortingProperty.PropertyName)
			{
				grid.AllowSorting = model.AllowSorting;
			}

			if (name == null || name == FlexGrid.ShowSortProperty.PropertyName)
			{
				grid.ShowSort = model.ShowSort;
			}

			if (name == null || name == nameof(FlexGrid.ActualDefaultGroupRowHeight))
			{
				// NaN means no height was computed and gives a native size of 0; otherwise the
				// height is rounded, for example 27.6 becomes 28.
				if (!double.IsNaN(model.ActualDefaultGroupRowHeight))
				{
					grid.Rows.DefaultGroupSize = (int)Math.Round(model.ActualDefaultGroupRowHeight);
				}
				else
				{
					grid.Rows.DefaultGroupSize = 0;
				}
			}

			// Matched by a literal name string, and mapped like the group row height: NaN gives 0,
			// any other value is rounded.
			if (name == null || name == "ActualDefaultRowHeight")
			{
				if (!double.IsNaN(model.ActualDefaultRowHeight))
				{
					grid.Rows.DefaultSize = (int)Math.Round(model.ActualDefaultRowHeight);
				}
				else
				{
					grid.Rows.DefaultSize = 0;
				}
			}

			if (name == null || name == FlexGrid.BackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.BackgroundColor)
				{
					grid.BackgroundColor = BACKGROUND_COLOR;
				}
				else
				{
					grid.BackgroundColor = model.BackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.TextColorProperty.PropertyName)
			{
				if (Color.Default == model.TextColor)
				{
					grid.TextColor = TEXT_COLOR;
				}
				else
				{
					grid.TextColor = model.TextColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.RowBackgroundColorProperty.PropertyName)
			{
				// Also writes the native BackgroundColor. In a full sync this branch runs after
				// the BackgroundColor branch, so its value is the one that remains.
				if (Color.Default == model.RowBackgroundColor)
				{
					grid.BackgroundColor = ROW_BACKGROUND_COLOR;
				}
				else
				{
					grid.BackgroundColor = model.RowBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.AlternatingRowBackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.AlternatingRowBackgroundColor)
				{
					// An unset alternating color maps to clear, not to one of the fallback fields.
					grid.AlternatingRowBackgroundColor = UIColor.Clear;
				}
				else
				{
					grid.AlternatingRowBackgroundColor = model.AlternatingRowBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.ColumnHeaderBackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.ColumnHeaderBackgroundColor)
				{
					grid.ColumnHeaderBackgroundColor = COLUMN_HEADER_BACKGROUND_COLOR;
				}
				else
				{
					grid.ColumnHeaderBackgroundColor = model.ColumnHeaderBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.ColumnHeaderTextColorProperty.PropertyName)
			{
				if (Color.Default == model.ColumnHeaderTextColor)
				{
					grid.ColumnHeaderTextColor = COLUMN_HEADER_TEXT_COLOR;
				}
				else
				{
					grid.ColumnHeaderTextColor = model.ColumnHeaderTextColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.GridLinesColorProperty.PropertyName)
			{
				if (Color.Default == model.GridLinesColor)
				{
					grid.GridLinesColor = GRID_LINES_COLOR;
				}
				else
				{
					grid.GridLinesColor = model.GridLinesColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.GroupRowBackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.GroupRowBackgroundColor)
				{
					grid.GroupRowBackgroundColor = GROUP_ROW_BACKGROUND_COLOR;
				}
				else
				{
					grid.GroupRowBackgroundColor = model.GroupRowBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.GroupRowTextColorProperty.PropertyName)
			{
				if (Color.Default == model.GroupRowTextColor)
				{
					grid.GroupRowTextColor = GROUP_ROW_TEXT_COLOR;
				}
				else
				{
					grid.GroupRowTextColor = model.GroupRowTextColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.HeadersGridLinesColorProperty.PropertyName)
			{
				if (Color.Default == model.HeadersGridLinesColor)
				{
					grid.HeaderGridLinesColor = HEADER_GRID_LINES_COLOR;
				}
				else
				{
					grid.HeaderGridLinesColor = model.HeadersGridLinesColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.RowHeaderBackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.RowHeaderBackgroundColor)
				{
					grid.RowHeaderBackgroundColor = ROW_HEADER_BACKGROUND_COLOR;
				}
				else
				{
					grid.RowHeaderBackgroundColor = model.RowHeaderBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.RowHeaderTextColorProperty.PropertyName)
			{
				if (Color.Default == model.RowHeaderTextColor)
				{
					grid.RowHeaderTextColor = ROW_HEADER_TEXT_COLOR;
				}
				else
				{
					grid.RowHeaderTextColor = model.RowHeaderTextColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.SelectionAdornerColorProperty.PropertyName)
			{
				if (Color.Default == model.SelectionAdornerColor)
				{
					grid.SelectionAdornerColor = SELECTION_ADORNER_COLOR;
				}
				else
				{
					grid.SelectionAdornerColor = model.SelectionAdornerColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.SelectionBackgroundColorProperty.PropertyName)
			{
				if (Color.Default == model.SelectionBackgroundColor)
				{
					grid.SelectionBackgroundColor = SELECTION_BACKGROUND_COLOR;
				}
				else
				{
					grid.SelectionBackgroundColor = model.SelectionBackgroundColor.ToUIColor();
				}
			}

			if (name == null || name == FlexGrid.SelectionTextColorProperty.PropertyName)
			{
				if (Color.Default == model.SelectionTextColor)
				{
					grid.SelectionTextColor = SELECTION_TEXT_COLOR;
				}
				else
				{
					grid.SelectionTextColor = model.SelectionTextColor.ToUIColor();
				}
			}

			// A change to any one of the three font properties rebuilds the font from all three;
			// the two header fonts below work the same way.
			if (name == null || isFontProperty(name))
			{
				grid.Font = getFontWithAttributes(model.FontFamily, model.FontSize, model.FontAttributes);
			}

			if (name == null || isColumnHeaderFontProperty(name))
			{
				grid.ColumnHeaderFont = getFontWithAttributes(model.ColumnHeaderFontFamily, model.ColumnHeaderFontSize, model.ColumnHeaderFontAttributes);
			}

			if (name == null || isRowHeaderFontProperty(name))
			{
				grid.RowHeaderFont = getFontWithAttributes(model.RowHeaderFontFamily, model.RowHeaderFontSize, model.RowHeaderFontAttributes);
			}
		}

		/// <summary>
		/// Every element property change is forwarded by name, so only the matching branch of
		/// setGridProperty runs.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			setGridProperty(model, e.PropertyName);
		}

		private bool isFontProperty(string name)
		{
			return FlexGrid.FontAttributesProperty.PropertyName == name ||
					FlexGrid.FontFamilyProperty.PropertyName == name ||
					FlexGrid.FontSizeProperty.PropertyName == name;
		}

		private bool isColumnHeaderFontProperty(string name)
		{
			return FlexGrid.ColumnHeaderFontAttributesProperty.PropertyName == name ||
				FlexGrid.ColumnHeaderFontFamilyProperty.PropertyName == name ||
				FlexGrid.ColumnHeaderFontSizeProperty.PropertyName == name;
		}

		private bool isRowHeaderFontProperty(string name)
		{
			return FlexGrid.RowHeaderFontAttributesProperty.PropertyName == name ||
				FlexGrid.RowHeaderFontFamilyProperty.PropertyName == name ||
				FlexGrid.RowHeaderFontSizeProperty.PropertyName == name;
		}

		/// <summary>
		/// Builds a UIFont from a font descriptor that carries the family name and the symbolic
		/// traits.
		/// </summary>
		private UIFont getFontWithAttributes(string fontFamily, double fontSize, FontAttributes fontAttr)
		{
			NSMutableDictionary attributes = new NSMutableDictionary();
			NSMutableDictionary traits = new NSMutableDictionary();

			CTFontSymbolicTraits fontTraits = CTFontSymbolicTraits.None;

			NSString family = string.IsNullOrEmpty(fontFamily) ? (NSString)DEFAULT_FONT_FAMILY : (NSString)fontFamily;
			attributes.SetValueForKey(family, CTFontDescriptorAttributeKey.FamilyName);

			// The three checks compare for equality, so Bold alone, Italic alone or both together
			// select traits, and None leaves the traits at None. The last check takes precedence
			// for the combined value.
			if (fontAttr == FontAttributes.Bold)
			{
				fontTraits = CTFontSymbolicTraits.Bold;
			}
			if (fontAttr == FontAttributes.Italic)
			{
				fontTraits = CTFontSymbolicTraits.Italic;
			}
			if (fontAttr == (FontAttributes.Bold | FontAttributes.Italic))
			{
				fontTraits = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;
			}

			// The traits are stored as an unsigned number under the symbolic key, nested inside
			// the descriptor attributes.
			traits.SetValueForKey(NSNumber.FromUInt32((uint)fontTraits), CTFontTraitKey.Symbolic);
			attributes.SetValueForKey(traits, CTFontDescriptorAttributeKey.Traits);

			// A NaN size falls back to 12 points.
			var fontSz = double.IsNaN(fontSize) ? DEFAULT_FONT_SIZE : fontSize;
			UIFontDescriptor fontDesc = new UIFontDescriptor(attributes);
			UIFont font = UIFont.FromDescriptor(fontDesc, (nfloat)fontSz);

			return font;
		}

		/// <summary>
		/// Runs on each scroll position change from the element and asks for more items only when
		/// the native grid reports it is at the bottom.
		/// </summary>
		protected void handleScrollPositionChanged(object sender, EventArgs e2)
		{
			if (grid.IsScrolledToBottom())
			{
				BringMoreItems();
			}
		}

		private void BringMoreItems()
		{
			if (!_loadingItems) // so many scroll-bottoms in very short order, only load if not already loading!
			{
				_loadingItems = true;

				LoadTheItems();
			}
		}

		/// <summary>
		/// BringMoreItems does not await this call; the flag is lowered only after the load task
		/// completes.
		/// </summary>
		private async void LoadTheItems()
		{
			await LoadItemsAsync();
			_loadingItems = false;
		}

		async Task LoadItemsAsync()
		{
			// Only sources that implement ISupportIncrementalLoading and report HasMoreItems are
			// asked to load; any other source finishes at once.
			var dataSource = Element.ItemsSource as Obbemex.CollectionView.ISupportIncrementalLoading;

			if (dataSource != null && dataSource.HasMoreItems)
			{
				await dataSource.LoadMoreItemsAsync();
			}
		}

		/// <summary>
		/// Clears the native header rows and columns and rebuilds them from the element. Each
		/// header row adds an empty native row, and the one that is the element's ColumnHeaderRow,
		/// compared by reference, becomes the native ColumnHeaderRow.
		/// </summary>
		void setHeaders(FlexGrid model)
		{
			grid.TopLeftCells.Rows.RemoveAll();
			grid.TopLeftCells.Columns.RemoveAll();

			foreach (var row in model.TopLeftCells.Rows)
			{
				var gridRow = new Obbemex.iOS.FlexGrid.GridRow();
				grid.TopLeftCells.Rows.Add(gridRow);
				if (row == model.ColumnHeaderRow)
				{
					grid.ColumnHeaderRow = gridRow;
				}
			}

			foreach (var column in model.TopLeftCells.Columns)
			{
				grid.TopLeftCells.Columns.Add(column.ToNative());
			}
		}

		/// <summary>
		/// Replaces every native column with converted copies of the element's columns, then
		/// re-hooks the column collection using remove-then-add.
		/// </summary>
		void setColumns(FlexGrid model)
		{
			grid.Columns.RemoveAll();

			foreach (var column in model.Columns)
			{
				grid.Columns.Add(column.ToNative());
			}

			model.Columns.CollectionChanged -= handleColumnsChanged;
			model.Columns.CollectionChanged += handleColumnsChanged;

		}

		/// <summary>
		/// The first sort description whose path equals the column's binding or its sort member
		/// path decides the direction. Without sorting support or a match, it returns 0, which is
		/// NSComparisonResult.Same.
		/// </summary>
		NSComparisonResult getSortDirection(string binding, string sortMemberPath)
		{
			if (model.CollectionView is Obbemex.CollectionView.ISupportSorting)
			{
				ISupportSorting s = (ISupportSorting)model.CollectionView;
				foreach (var sort in s.SortDescriptions)
				{
					if (sort.SortPath == binding || sort.SortPath == sortMemberPath)
					{
						return sort.Direction == Obbemex.CollectionView.SortDirection.Ascending ? NSComparisonResult.Ascending : NSComparisonResult.Descending;
					}
				}
			}

			return 0;
		}

		/// <summary>
		/// Pushes the current sort indicator to each native column; setRows calls this before rows
		/// are rebuilt.
		/// </summary>
		void updateColumns(FlexGrid model)
		{
			for (int loc = 0; loc < grid.Columns.Count; loc++)
			{
				Obbemex.iOS.FlexGrid.GridColumn column = grid.Columns[loc];
				column.SetSortDirection(getSortDirection(column.Binding, column.SortMemberPath));
			}
		}

		void handleColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// The cell cache is dumped first so cells built for the old column layout are not
			// reused.
			if (grid.CellFactory is NativeCellFactory)
			{
				(grid.CellFactory as NativeCellFactory).DumpCache();
			}

			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					var newItems = e.NewItems.Cast<GridColumn>();
					for (var loc = 0; loc < newItems.Count(); loc++)
					{
						// New columns are inserted at consecutive positions starting at
						// NewStartingIndex, so two columns added at 3 go to 3 and 4.
						grid.Columns.Insert(e.NewStartingIndex + loc, newItems.ElementAt(loc).ToNative());
					}
					break;

				case NotifyCollectionChangedAction.Move:
					for (var loc = 0; loc < e.OldItems.Count; loc++)
					{
						// Removal runs from the last old index back to the first so earlier
						// indices stay valid; three old items at index 2 remove 4, then 3, then 2.
						grid.Columns.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - loc));
					}

					newItems = e.NewItems.Cast<GridColumn>();
					for (var loc = 0; loc < newItems.Count(); loc++)
					{
						grid.Columns.Insert(e.NewStartingIndex + loc, newItems.ElementAt(loc).ToNative());
					}
					break;

				case NotifyCollectionChangedAction.Remove:
					for (var loc = 0; loc < e.OldItems.Count; loc++)
					{
						grid.Columns.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - loc));
					}
					break;

				case NotifyCollectionChangedAction.Replace:
					break;

				case NotifyCollectionChangedAction.Reset:
					// A reset rebuilds all native columns from the element.
					setColumns(model);
					break;
			}
		}

		void handleCollectionViewChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (grid.CellFactory is NativeCellFactory)
			{
				(grid.CellFactory as NativeCellFactory).DumpCache();
			}

			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					// Only enumerable items are handled here, and each is appended as a native
					// group by addOneGroup.
					foreach (var item in e.NewItems)
					{
						if (item is IEnumerable)
						{
							addOneGroup(item as IEnumerable);
						}
					}
					break;

				case NotifyCollectionChangedAction.Replace:
					break;

				case NotifyCollectionChangedAction.Remove:
					for (var loc = 0; loc < e.OldItems.Count; loc++)
					{
						// Native rows are removed backwards from the old range, like the column
						// removal above.
						grid.Rows.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - loc));
					}
					break;

				case NotifyCollectionChangedAction.Move:
					break;

				case NotifyCollectionChangedAction.Reset:
					// A reset rebuilds columns first, then all rows.
					setColumns(model);
					setRows(model);
					break;
			}
		}

		void handleHeadersChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Any change in either header collection rebuilds both native header lists.
			setHeaders(model);
		}

		void handleRowsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// Every action leads to the same full rebuild of rows.
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
				case NotifyCollectionChangedAction.Move:
				case NotifyCollectionChangedAction.Remove:
					setRows(model);
					break;

				case NotifyCollectionChangedAction.Replace:
				case NotifyCollectionChangedAction.Reset:
					setRows(model);
					break;
			}
		}

		void handleGroupCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			// A change in a group's members rebuilds all rows.
			setRows(model);
		}

		void handlePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// A property change on any subscribed data item rebuilds all rows.
			setRows(model);
		}

		void handleRowPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The row's current position is looked up on each change.
			int index = model.Rows.IndexOf(sender as GridRow);
			if (index < 0)
			{
				return;
			}

			if (e.PropertyName == nameof(GridRow.Height))
			{
				Obbemex.iOS.FlexGrid.GridRow gridRow = grid.Rows[index];
				// The cast truncates, so a height of 44.7 becomes 44.
				gridRow.Height = (int)(sender as GridRow).Height;
			}

			if (e.PropertyName == nameof(GridRow.MinHeight))
			{
				Obbemex.iOS.FlexGrid.GridRow gridRow = grid.Rows[index];
				var val = (int)(sender as GridRow).MinHeight;
				// A negative minimum becomes -1 on the native row.
				gridRow.MinHeight = (val < 0 ? -1 : Convert.ToInt32(val));
			}

			if (e.PropertyName == nameof(GridRow.MaxHeight))
			{
				Obbemex.iOS.FlexGrid.GridRow gridRow = grid.Rows[index];
				var val = (sender as GridRow).MaxHeight;
				// An unbounded maximum (positive infinity) becomes -1; other values go through
				// Convert.ToInt32, which rounds, so 44.7 becomes 45.
				gridRow.MaxHeight = (val == double.PositiveInfinity ? -1 : Convert.ToInt32(val));

			}
		}

		/// <summary>
		/// Remove-then-add leaves a single handler on an item that passes through several rebuilds.
		/// </summary>
		void addObjectListener(object item)
		{
			if (item is INotifyPropertyChanged)
			{
				INotifyPropertyChanged propertyChanged = item as INotifyPropertyChanged;
				propertyChanged.PropertyChanged -= handlePropertyChanged;
				propertyChanged.PropertyChanged += handlePropertyChanged;
			}
		}

		void addCollectionListener(IEnumerable items)
		{
			if (items is INotifyCollectionChanged)
			{
				INotifyCollectionChanged collectionChanged = items as INotifyCollectionChanged;
				collectionChanged.CollectionChanged -= handleGroupCollectionChanged;
				collectionChanged.CollectionChanged += handleGroupCollectionChanged;
			}
		}
		/// <summary>
		/// Returns null when model.Rows is null. Otherwise it returns an array in row order that
		/// skips group rows. Detail rows become a string of "_XDEC_" followed by their height, or
		/// "0" when hidden. Data rows become wrapped data items, each subscribed for property
		/// changes.
		/// </summary>
		NSMutableArray getRows(FlexGrid model)
		{
			NSMutableArray items = null;

			if (model.Rows != null)
			{
				items = new NSMutableArray();

				foreach (var row in model.Rows)
				{
					if (row is GridGroupRow)
					{
						continue;
					}

					if (row is GridDetailRow)
					{
						NSString tmp = new NSString("_XDEC_" + (row.IsVisible ? row.Height.ToString() : "0"));
						items.Add(tmp);
						continue;
					}

					addObjectListener(row.DataItem);

					items.Add(new XamarinObbemexObject(row.DataItem));
				}
			}

			return items;
		}

		void addOneGroup(IEnumerable items, GridRow myRow = null)
		{
			NSMutableArray tmp = new NSMutableArray();

			// The group collection and each of its members are subscribed so that changes trigger
			// setRows.
			addCollectionListener(items);

			foreach (var item in items)
			{
				addObjectListener(item);
				tmp.Add(new XamarinObbemexObject(item));
			}

			// The group key is read by reflection from a public property named Group on the
			// collection's runtime type.
			PropertyInfo propGroup = items.GetType().GetProperty("Group");
			object group = propGroup.GetValue(items);
			NSString groupVal = null;

			if (model.GroupHeaderFormat != null)
			{
				// When no row is passed in, the element row whose data item is this same
				// collection, compared by reference, is used as the converter parameter.
				if (myRow == null)
				{
					foreach (var row in model.Rows)
					{
						if (row.DataItem == items)
						{
							myRow = row;
							break;
						}
					}
				}

				if (model.ActualGroupHeaderConverter != null)
				{
					// Converter text is used only when GroupHeaderFormat is set and a converter
					// exists; the invariant culture is always passed.
					groupVal = new NSString(model.ActualGroupHeaderConverter.Convert(group, typeof(string), myRow, System.Globalization.CultureInfo.InvariantCulture).ToString());
				}
			}

			if (groupVal == null)
			{
				// Otherwise the header text is the group key's ToString.
				groupVal = new NSString(propGroup.GetValue(items).ToString());
			}

			grid.AddGroup(groupVal, items);
		}

		/// <summary>
		/// Clears the native rows and adds one group per element group row, in row order; other
		/// rows are skipped here.
		/// </summary>
		void addRowGroups(FlexGrid model)
		{
			if (model.Rows != null)
			{
				grid.Rows.RemoveAll();

				foreach (var row in model.Rows)
				{
					if (row is GridGroupRow)
					{
						addOneGroup((IEnumerable)row.DataItem, row);
					}
				}
			}
		}

		/// <summary>
		/// Decided by the first row alone: the method returns whether it is a group row. Empty or
		/// null rows count as not grouped.
		/// </summary>
		bool isGrouped(FlexGrid model)
		{
			if (model.Rows != null)
			{
				foreach (var row in model.Rows)
				{
					return (row is GridGroupRow);
				}
			}

			return false;
		}

		/// <summary>
		/// Rebuilds the native rows from the element. It dumps the cell cache, saves the selection,
		/// refreshes the sort indicators and attaches per-row callbacks and handlers. It then fills
		/// the native grid either as groups or as a flat items source, and finally restores the
		/// selection when it fits.
		/// </summary>
		void setRows(FlexGrid model)
		{
			if (grid.CellFactory is NativeCellFactory)
			{
				(grid.CellFactory as NativeCellFactory).DumpCache();
			}

			if (selection == null)
			{
				selection = grid.Selection;
			}

			updateColumns(model);

			foreach (var item in model.Rows)
			{
				var row = item;
				int index = model.Rows.IndexOf(row);

				if (row is GridGroupRow)
				{
					GridGroupRow groupRow = row as GridGroupRow;

					// The collapsed state lives on the native group row, found through the row's
					// current index on each get or set.
					groupRow.GetIsCollapsedAction = () =>
					{
						int indx = model.Rows.IndexOf(row);
						Obbemex.iOS.FlexGrid.GridGroupRow gridRow = (Obbemex.iOS.FlexGrid.GridGroupRow)grid.Rows[indx];

						return gridRow.IsCollapsed;
					};

					groupRow.SetIsCollapsedAction = (param) =>
					{
						int indx = model.Rows.IndexOf(row);
						Obbemex.iOS.FlexGrid.GridGroupRow gridRow = (Obbemex.iOS.FlexGrid.GridGroupRow)grid.Rows[indx];
						gridRow.IsCollapsed = param;
					};

				}

				// Remove-then-add keeps one height handler per row across repeated rebuilds.
				row.PropertyChanged -= handleRowPropertyChanged;
				row.PropertyChanged += handleRowPropertyChanged;

				// Detail rows get no visibility getter here, only the setter below.
				if (row is Obbemex.Forms.FlexGrid.GridDetailRow == false)
				{
					row.GetIsVisibleAction = () =>
					{
						Obbemex.iOS.FlexGrid.GridRow gridRow = grid.Rows[index];
						return gridRow.IsVisible;
					};
				}

				row.SetIsVisibleAction = (param) =>
				{
					// Uses the index the row had during this setRows pass, sets the native
					// visibility and height, and dumps the cell cache so the row redraws.
					Obbemex.iOS.FlexGrid.GridRow gridRow = grid.Rows[index];

					gridRow.IsVisible = param;
					gridRow.Height = (int)row.Height;

					(grid.CellFactory as NativeCellFactory).DumpCache();
				};
			}

			if (isGrouped(model))
			{
				addRowGroups(model);

				// The saved selection is applied only when all four corners fall inside the
				// rebuilt grid and the grid is not empty; otherwise it stays saved for a later
				// call.
				if (
					selection.Row < grid.Rows.Count &&
					selection.Col < grid.Columns.Count &&
					selection.Row2 < grid.Rows.Count &&
					selection.Col2 < grid.Columns.Count &&
					grid.Columns.Count > 0 &&
					grid.Rows.Count > 0
				)
				{
					grid.Selection = selection;
					selection = null;
				}

				return;
			}

			NSMutableArray items = getRows(model);

			if (items != null)
			{
				// Assigning the array replaces the native rows. Per-row sizes are then copied,
				// using the same index on the element's cell rows and the native rows.
				grid._ItemsSource = items;

				for (int index = 0; index < model.Cells.Rows.Count; index++)
				{
					if (model.Cells.Rows[index] is GridDetailRow)
					{
						// Detail rows keep the height already carried in their string entry.
						continue;
					}

					// A NaN height leaves the native row at its default size.
					if (!double.IsNaN(model.Cells.Rows[index].Height))
					{
						grid.Cells.Rows[index].Height = (int)model.Cells.Rows[index].Height;
					}

					// MinHeight is truncated to an integer and any negative value becomes -1; a
					// positive-infinity MaxHeight becomes -1.
					grid.Rows[index].MinHeight = ((int)model.Cells.Rows[index].MinHeight < 0.0 ? -1 : Convert.ToInt32((int)model.Cells.Rows[index].MinHeight));
					grid.Rows[index].MaxHeight = (double.IsPositiveInfinity(model.Cells.Rows[index].MaxHeight) ? -1 : Convert.ToInt32(model.Cells.Rows[index].MaxHeight));
				}

				// Same fit test as the grouped path. Here the delegate's sortingBlockFlag is
				// raised only while the selection is assigned.
				if (
					selection.Row < grid.Rows.Count &&
					selection.Col < grid.Columns.Count &&
					selection.Row2 < grid.Rows.Count &&
					selection.Col2 < grid.Columns.Count &&
					grid.Columns.Count > 0 &&
					grid.Rows.Count > 0
				)
				{
					(grid.Delegate as NativeDelegate).sortingBlockFlag = true;
					grid.Selection = selection;
					(grid.Delegate as NativeDelegate).sortingBlockFlag = false;
					selection = null;
				}
			}
		}
	}
}
