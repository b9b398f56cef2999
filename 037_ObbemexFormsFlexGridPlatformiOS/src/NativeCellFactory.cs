/*
 * Draws FlexGrid cells on iOS by turning each cell's Xamarin.Forms content into native default
 * drawing, a cached bitmap snapshot, or a live Forms view placed among the model's children.
 * UpdateCell does this work. It keys every cache by "row,column,cellType", or by "row,cellType"
 * for detail rows. Live views drawn during a pass are recorded, and HideExceptToHideList then
 * removes every other child of the model. So a pass runs InitNotToHideList, then UpdateCell per
 * cell, then HideExceptToHideList. CreateCellEditor builds native date and time pickers over the
 * edited cell and writes the chosen values back into the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.CoreFoundation;
using System.Drawing;
using System.ComponentModel;
using Color = Xamarin.Forms.Color;
using Size = Xamarin.Forms.Size;
using Rectangle = Xamarin.Forms.Rectangle;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	public class NativeCellFactory : Obbemex.iOS.FlexGrid.GridCellFactory
	{
		/// <summary>
		/// Forms-side grid whose CellFactory types, creates and binds cell content, and whose
		/// Children receive the live cell views.
		/// </summary>
		FlexGrid _model;
		View _activeEditor;
		/// <summary>
		/// Bitmap snapshots of rendered single cells.
		/// </summary>
		Dictionary<string,UIImage> _images = new Dictionary<string,UIImage>();
		/// <summary>
		/// Background colours stored with those snapshots; a missing entry means the background is
		/// drawn without a colour.
		/// </summary>
		Dictionary<string,UIColor> _colors = new Dictionary<string,UIColor>();
		/// <summary>
		/// Whether a snapshot was rendered as a Label and so belongs in the inset label rectangle;
		/// it is written for every single cell that gets a snapshot.
		/// </summary>
		Dictionary<string,bool> _isLabel = new Dictionary<string,bool>();
		/// <summary>
		/// Cells whose Label matched the native cell text, so the base class draws them directly.
		/// </summary>
		Dictionary<string,bool> _defaultLabels = new Dictionary<string,bool>();
		/// <summary>
		/// Live wrapper views for layout, toggle-button and detail-row content, reused across
		/// passes.
		/// </summary>
		Dictionary<string,View> _views = new Dictionary<string,View>();
		/// <summary>
		/// Checked for a cell's template before asking the factory for one; cleared with the other
		/// caches.
		/// </summary>
		Dictionary<string,View> _cells = new Dictionary<string,View>();
		/// <summary>
		/// Views placed during the current pass.
		/// </summary>
		List<View> _notToHide = new List<View>();

		public NativeCellFactory (FlexGrid model,Obbemex.iOS.FlexGrid.FlexGrid nativeGrid)
		{
			_model = model;
		}

		/// <summary>
		/// Starts a pass with an empty keep-list; once 128 or more live views are cached, every
		/// cache is dropped first so views get rebuilt.
		/// </summary>
		public void InitNotToHideList ()
		{
			_notToHide = new List<View> ();
			if (_views.Count >= 128) {
				DumpCache ();
			}
		}

		/// <summary>
		/// Removes every model child not recorded since the last InitNotToHideList; matches are
		/// collected first because Children cannot be changed while it is being enumerated.
		/// </summary>
		public void HideExceptToHideList ()
		{
			var list = new List<View> ();
			foreach (var child in _model.Children) {
				if (_notToHide.IndexOf (child) == -1) {
					list.Add (child);
				}
			}
			foreach (var child in list) {
				_model.Children.Remove (child);
			}
		}

		/// <summary>
		/// Forgets snapshots and their colour and label flags, so those cells are rendered again on
		/// the next draw.
		/// </summary>
		internal void DumpImageCache ()
		{
			_images.Clear ();
			_colors.Clear ();
			_isLabel.Clear ();
		}

		/// <summary>
		/// Also drops default-label marks and live views, detaching each view from the model before
		/// the dictionaries are cleared.
		/// </summary>
		internal void DumpCache ()
		{
			DumpImageCache ();
			_defaultLabels.Clear ();
			foreach (var kv in _views) {
				_model.Children.Remove (kv.Value);
			}
			_views.Clear ();
			_cells.Clear ();
		}

		/// <summary>
		/// Returns true when a nested layout holds a FlexGrid at any depth. A layout that is not a
		/// Layout&lt;View&gt; has its single content searched instead.
		/// </summary>
		internal static bool TraverseView (View v)
		{
			if (!(v is Layout))
				return false;
			var layout = v as Layout<View>;
			if (layout == null) {
				// Only a ContentView's or ScrollView's content is searched; any other such layout
				// yields null and so false.
				View inner = v is ContentView ? (v as ContentView).Content : (v is ScrollView ? (v as ScrollView).Content : null);
				return inner is FlexGrid || (inner != null && TraverseView (inner));
			}
			foreach (var child in layout.Children) {
				if ((child is Layout) && TraverseView (child as Layout))
					return true;
				if (child is FlexGrid) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Draws one cell, trying in order: native base drawing for known default labels, a cached
		/// snapshot, a cached or new live view, or a freshly rendered snapshot; the cell under edit
		/// goes to DrawCell instead.
		/// </summary>
		public override void UpdateCell (Obbemex.iOS.FlexGrid.GridPanel panel, int row, int column, CGContext context, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			bool isEditing = false;

			var editRange = panel.Grid.EditRange;
			var index = string.Format ("{0},{1},{2}", row, column, (uint)(int)panel.CellType);
			if (editRange != null) {
				// Only the data-cell panel has an editing cell; the same coordinates in header
				// panels draw normally.
				isEditing = row == editRange.Row && column == editRange.Col && panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell;
			}

			if (!isEditing && _defaultLabels.ContainsKey (index)) {
				base.UpdateCell (panel, row, column, context, range);
				return;
			}

			var merged = panel.Grid.MergeManager.GetMergedRangeForCells (new Obbemex.iOS.FlexGrid.GridCellRange (row, column), panel.CellType);

			var cellRect = panel.GetCellRect (row, column);
			var labelRect = cellRect;
			// Offset then Inflate(-8,-8) moves the origin by 12 and shrinks each side by 16: a
			// 100x40 cell at (0,0) gives a label area at (12,12) sized 84x24.
			labelRect.Offset (new PointF (4, 4));
			labelRect.Inflate (new SizeF (-8, -8));

			var cellrange = new GridCellRange (row, column, row, column);

			// A zero-sized cell draws nothing and touches no cache.
			if (cellRect.Size.Width == 0 || cellRect.Size.Height == 0) {
				return;
			}

			GridPanel currentPanel = null;
			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell) {
				currentPanel = _model.Cells;
			}

			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader)
				currentPanel = _model.ColumnHeaders;

			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.RowHeader)
				currentPanel = _model.RowHeaders;

			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.TopLeft)
				currentPanel = _model.TopLeftCells;

			// Detail-row keys drop the column, so all columns of that row share one cache entry.
			var detail = currentPanel.Rows[row] is GridDetailRow;
			if (detail)
				index = string.Format ("{0},{1}", cellrange.Row, (uint)(int)panel.CellType);

			// If we're drawing a partially-obscured cell off the right side or off the bottom, don't draw.
			if (!merged.IsSingleCell) {
				var maxRow = merged.Row;
				var maxCol = merged.Col;
				var minCol = panel.FirstVisibleColumn;
				var minRow = panel.FirstVisibleRow;

				// Only the merged range's top-left cell draws, or the first visible row/column
				// once that has scrolled away: with the range starting at row 2 and first visible
				// row 0, rows 3 and later return; with first visible row 5, row 5 draws.
				if (row > Math.Max (maxRow, minRow) || column > Math.Max (maxCol, minCol))
					return;
			}

			var type = _model.CellFactory.GetCellContentType (panel.CellType.FromNative(), cellrange);
			if (!isEditing) {
				if (_images.ContainsKey (index)) {
					var img = _images [index];
					UIColor color = null;

					_colors.TryGetValue (index, out color);
					panel.DrawCellBackground (row, column, cellRect, merged, color);
					// Snapshots are stored only together with their _isLabel flag, so this lookup
					// finds an entry.
					img.Draw (_isLabel[index] ? labelRect : cellRect);
				} else {
					View v = null;
					if (!_views.ContainsKey (index)) {
						View template = _cells.ContainsKey (index) ? _cells [index] : _model.CellFactory.CreateCell (panel.CellType.FromNative (), cellrange);
						View cell = _model.CellFactory.CreateCellContent (panel.CellType.FromNative (), cellrange, type);
						// The template only supplies the background colour; it is never displayed.
						if (template != null && cell != null) {
							cell.BackgroundColor = template.BackgroundColor;
						}

						if (cell != null) {
							_model.CellFactory.BindCellContent (panel.CellType.FromNative (), cellrange, cell);
							if (cell is Label) {
								var lbl = (Label)cell;
								// A plain label (default colours, no formatted text) or any label
								// in the column-header row may be left to native drawing.
								if (((lbl.BackgroundColor == Color.Default) && (lbl.TextColor == Color.Default) && (lbl.FormattedText == null))
								    || (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader && cellrange.Row == _model.ColumnHeaders.Rows.IndexOf (_model.ColumnHeaderRow))) {
									//check if cell data changed
									String txt = lbl.Text;
									var o = panel.GetCellData (row, column, true);
									String val = o != null ? o.ToString () : null;
									// Native drawing wins when bound text and cell data match
									// (both blank, or equal), or for a header-row label with
									// non-null data; the mark lets later passes skip content
									// creation.
									if (((string.IsNullOrWhiteSpace (val) && string.IsNullOrWhiteSpace (txt))
										|| (txt != null && val != null && txt.Equals (val)) || (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader && cellrange.Row == _model.ColumnHeaders.Rows.IndexOf (_model.ColumnHeaderRow) && val != null))) {
										base.UpdateCell (panel, row, column, context, range);
										_defaultLabels [index] = true;
										return;
									}
								}

								// Column alignment maps to text alignment; Fill keeps the label's
								// own setting.
								switch (_model.Columns.ElementAt(column).HorizontalAlignment) {
									case LayoutAlignment.Center:
										lbl.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center;
										break;
									case LayoutAlignment.End:
										lbl.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.End;
										break;
									case LayoutAlignment.Start:
										lbl.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start;
										break;
									default:
										break;
								}
								// Selected data cells take the Forms selection colours, falling
								// back to the native grid's when left at Default.
								if ((cellrange.Intersects (_model.Selection)) && (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell)) {
									lbl.TextColor = _model.SelectionTextColor == Color.Default ? panel.Grid.SelectionTextColor.ToColor () : _model.SelectionTextColor;
									lbl.BackgroundColor = _model.SelectionBackgroundColor == Color.Default ? panel.Grid.SelectionBackgroundColor.ToColor () : _model.SelectionBackgroundColor;
								}
								// Header colours apply only where the content left them at
								// Default.
								if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader) {
									if (lbl.BackgroundColor == Color.Default)
										lbl.BackgroundColor = panel.Grid.ColumnHeaderBackgroundColor.ToColor ();
									if (lbl.TextColor == Color.Default)
										lbl.TextColor = panel.Grid.ColumnHeaderTextColor.ToColor ();
								}
								if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.RowHeader) {
									if (lbl.BackgroundColor == Color.Default)
										lbl.BackgroundColor = panel.Grid.RowHeaderBackgroundColor.ToColor ();
									if (lbl.TextColor == Color.Default)
										lbl.TextColor = panel.Grid.RowHeaderTextColor.ToColor ();
								}
								lbl.VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center;
								// The label copies the native grid font, resetting FontAttributes
								// and then adding Italic and Bold from the font's traits.
								var font = panel.Grid.Font;
								var traits = font.FontDescriptor.SymbolicTraits;
								lbl.FontFamily = font.FamilyName;
								lbl.FontSize = font.PointSize;
								lbl.FontAttributes = FontAttributes.None;
								if (traits.HasFlag (UIFontDescriptorSymbolicTraits.Italic))
									lbl.FontAttributes |= FontAttributes.Italic;
								if (traits.HasFlag (UIFontDescriptorSymbolicTraits.Bold))
									lbl.FontAttributes |= FontAttributes.Bold;
							}
							// Layouts, toggle buttons and detail-row content stay live inside a
							// clipping container instead of being snapshotted.
							if (cell is Layout || cell is ObbemexToggleButton || detail) {
								var view = new ObbemexRelativeView ();
								view.IsClippedToBounds = true;
								view.Children.Add (cell);

								//Allow for scroll of non-scrollable but nested grids
								if ((detail) && (!TraverseView (cell))) {
									view.InputTransparent = true;
								}

								cell.HeightRequest = cellRect.Height;
								cell.WidthRequest = cellRect.Width;
								// Add would throw on a duplicate key, but this branch runs only
								// when the key is absent.
								_views.Add (index, view);
								v = view;


							} else {
								// Other content is drawn through its iOS renderer into a bitmap;
								// with no renderer, v stays null and the cell falls back to
								// DrawCell.
								var renderer = RendererFactory.GetRenderer (cell);
								if (renderer != null) {
									// An image still loading is not snapshotted: only the
									// background is drawn, and the whole grid is redrawn when
									// IsLoading changes.
									if (cell is Image && (cell as Image).IsLoading) {
										var img = (cell as Image);
										if (img.IsLoading) {
											PropertyChangedEventHandler handler = (sender, a) => {
												if (a.PropertyName == Image.IsLoadingProperty.PropertyName) {
													panel.Grid.SetNeedsDisplay ();
												}
											};
											img.PropertyChanged += handler;
										}
										panel.DrawCellBackground (row, column, cellRect, merged);
										return;
									}
									UIColor color = cell.BackgroundColor.ToUIColor ();
									if ((cellrange.Intersects (_model.Selection)) && (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell)) {
										color = _model.SelectionBackgroundColor == Color.Default ? panel.Grid.SelectionBackgroundColor.ToColor ().ToUIColor () : _model.SelectionBackgroundColor.ToUIColor ();
									}
									bool isLabel = (cell is Label);
									RectangleF rect = isLabel ? labelRect : cellRect;
									//Set cache
									if (merged.RowSpan == 1 && merged.ColumnSpan == 1) {
										if (isLabel) {
											_isLabel [index] = true;
										} else {
											_isLabel [index] = false;
										}
									}


									// A clear colour draws the default background and is not
									// cached, so later snapshot draws also use the default.
									if (color.Equals (UIColor.Clear)) {
										panel.DrawCellBackground (row, column, cellRect, merged, null);
									} else {
										panel.DrawCellBackground (row, column, cellRect, merged, color);
										if (merged.RowSpan == 1 && merged.ColumnSpan == 1) {
											_colors [index] = color;
										}
									}

									cell.HeightRequest = rect.Size.Height;
									cell.WidthRequest = rect.Size.Width;

									renderer.SetElementSize (new Size (rect.Size.Width, rect.Size.Height));
									renderer.NativeView.Frame = rect;

									// Selected checkboxes take the selection text colour;
									// unselected ones keep their own.
									if (cell is ObbemexCheckBox) {
										((ObbemexCheckBox)cell).Color = cellrange.Intersects (_model.Selection) ? _model.SelectionTextColor == Color.Default ? panel.Grid.SelectionTextColor.ToColor () : _model.SelectionTextColor : ((ObbemexCheckBox)cell).Color;
									}

									// The layer is rendered at the screen's scale so the snapshot
									// matches device resolution.
									UIGraphics.BeginImageContextWithOptions (rect.Size, false, UIScreen.MainScreen.Scale);
									renderer.NativeView.Layer.RenderInContext (UIGraphics.GetCurrentContext ());
									UIImage img2 = UIGraphics.GetImageFromCurrentImageContext ();
									UIGraphics.EndImageContext ();
									if (merged.RowSpan == 1 && merged.ColumnSpan == 1 && img2 != null) {
										_images [index] = img2;
									}

									if (img2 != null) {
										img2.Draw (rect);
									}
									return;
								}
							}
						}
					} else {
						v = _views [index];
					}
					// No content, or no renderer: the native grid draws the cell itself.
					if (v == null) {
						panel.DrawCell (row, column, true);
						return;
					}
					Rectangle r = new Rectangle (cellRect.Left, cellRect.Top, cellRect.Width, cellRect.Height);

					int dH = 0;
					int dW = 0;

					// Header sizes count only when those headers are visible.
					int hleft = (_model.HeadersVisibility == GridHeadersVisibility.Row || _model.HeadersVisibility == GridHeadersVisibility.All) ? panel.Grid.RowHeaders.Width : 0;
					int htop = (_model.HeadersVisibility == GridHeadersVisibility.Column || _model.HeadersVisibility == GridHeadersVisibility.All) ? panel.Grid.TopLeftCells.Height : 0;

					// dH/dW give where scrolling content starts; frozen rows and columns start
					// right after the headers, the rest also add FrozenPoint, and detail rows
					// ignore it horizontally.
					if (panel == panel.Grid.RowHeaders) {
						if (row < panel.Grid.FrozenRows) {
							dH = htop;
						} else {
							dH = htop + (int)panel.FrozenPoint.Y;
						}
					} else if (panel == panel.Grid.Cells) {
						if (row < panel.Grid.FrozenRows) {
							dH = htop;
						} else {
							dH = htop + (int)panel.FrozenPoint.Y;
						}
						if (column < panel.Grid.FrozenColumns) {
							dW = hleft;
						} else {
							dW = hleft + (int)panel.FrozenPoint.X;
						}
						if (detail) {
							dW = hleft;
						}
					}

					// A cell reaching above that boundary is clipped: top 30 with dH 50 gives t =
					// -20, so the container starts at 50 and is 20 shorter, while the inner view
					// sits at y = -20 to keep its content aligned.
					var t = cellRect.Top - dH;

					if (t < 0) {
						r.Top -= t;
						r.Height += t;
					} else {
						t = 0;
					}

					var l = cellRect.Left - dW;

					if (l < 0) {
						r.Left -= l;
						r.Width += l;
					} else {
						l = 0;
					}
						
					// Every cached view is a ObbemexRelativeView wrapping exactly one child, as
					// built above.
					var cont = v as ObbemexRelativeView;
					var view = cont.Children [0];
					view.HeightRequest = cellRect.Height;
					view.WidthRequest = cellRect.Width;

					var viewRect = new Rectangle (l, t, cellRect.Width, cellRect.Height);
					view.Layout (viewRect);

					// Reused views may already be children, so they are added only when absent.
					if (_model.Children.IndexOf (v) == -1) {
						_model.Children.Add (v);
					}
					v.HeightRequest = cellRect.Height;
					v.WidthRequest = cellRect.Width;

					v.Layout (r);
					// Recording the view keeps HideExceptToHideList from removing it at the end of
					// the pass.
					_notToHide.Add (v);
					if (v is Layout) {
						(v as Layout).ForceLayout ();
					}
					v.IsVisible = true;
					// The background is drawn natively behind the live view.
					panel.DrawCellBackground (row, column, cellRect, merged);
				}
			} else {
				panel.DrawCell (row, column, true);
			}

		}

		/// <summary>
		/// Last editor created by CreateCellEditor, kept even when no native view was returned for
		/// it.
		/// </summary>
		internal View ActiveEditor {
			get {
				return _activeEditor;
			}
		}

		/// <summary>
		/// Returns a native editor only for date and time pickers; checkbox content gets null, and
		/// other editor types with a renderer get null after OnBeginningEdit is raised.
		/// </summary>
		public override UIView CreateCellEditor (Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			var oldrange = range;
			var range2 = new GridCellRange (oldrange.Row, oldrange.Col);
			var type = _model.CellFactory.GetCellContentType (GridCellType.Cell, range2);
			if (!typeof(Obbemex.Forms.Core.ObbemexCheckBox).Equals (type)) {
				
				var file = _model.CellFactory.CreateCellEditor (range2);
				_activeEditor = file;

				if (file != null) {
					var renderer = RendererFactory.GetRenderer (file);
					if (renderer != null) {
						_model.OnBeginningEdit (range2);

						if (file is DatePicker) {
							var picker = (DatePicker)file;
							picker.DateSelected += (sender, e) => {
								// The chosen date goes straight into the model cell being edited.
								_model [range.Row, range.Col] = picker.Date;
							};
						} else if (file is TimePicker) {
							var picker = (TimePicker)file;
							var its = picker.Time;
							picker.PropertyChanged += (sender, e) => {
								if (e.PropertyName == "Time") {
									// Only the time part changes: a value at 10:00 with the picker
									// moved from 10:00 to 11:30 becomes 11:30 on the same day, and
									// its then tracks 11:30; the cell must hold a DateTime or the
									// cast throws.
									_model [range.Row, range.Col] = (DateTime)_model [range.Row, range.Col] - its + picker.Time;
									its = picker.Time;
								}
							};
						} else {
							return null;
						}

						var myPanel = panel.Grid;

						RectangleF cellRect = panel.GetCellRect (range2.Row, range2.Column);

						// The editor is parented to the model, and its native view is sized and
						// framed to the cell rectangle.
						renderer.Element.Parent = _model;
						renderer.SetElementSize (new Size (cellRect.Size.Width, cellRect.Size.Height));
						renderer.NativeView.Frame = cellRect;

						renderer.NativeView.Hidden = false;
						myPanel.AddSubview (renderer.NativeView);
						myPanel.BringSubviewToFront (renderer.NativeView);	


						async void func ()
						{
							InvokeOnMainThread (() => {
								file.Focus ();
							});
						};
						NSAction action = new NSAction(func);
						// Focus is requested half a second later on the main thread, after the
						// view is added to the grid.
						this.Invoke(action,0.5);

						return renderer.NativeView;
					}
				}
			} else {
				return null;
			}
			return null;
		}
	}
}
