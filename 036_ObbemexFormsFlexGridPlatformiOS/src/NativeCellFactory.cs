using System;
using System.Collections.Generic;
using System.Linq;

using Obbemex.iOS.FlexGrid;
using CoreGraphics;
using UIKit;
using Foundation;
using ObjCRuntime;
using Obbemex.Forms.Core;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using Obbemex.CollectionView;
using System.Threading.Tasks;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
	/// <summary>
	/// Draws grid cells by caching single-cell renderings as images keyed by "row,column,cellType"
	/// and hosting layouts, toggle buttons and detail rows as live clipped views in the model's
	/// children.
	/// </summary>
	public class NativeCellFactory : Obbemex.iOS.FlexGrid.GridCellFactory
	{
		private FlexGrid _model;
		private View _activeEditor;

		/// <summary>
		/// These three caches share one key and only single (unmerged) cells are stored, so a hit
		/// in _images always has an _isLabel entry for the same key.
		/// </summary>
		private Dictionary<string, UIImage> _images = new Dictionary<string, UIImage> ();
		private Dictionary<string, UIColor> _colors = new Dictionary<string, UIColor> ();
		private Dictionary<string, bool> _isLabel = new Dictionary<string, bool> ();

		/// <summary>
		/// Keys whose label matched the plain cell data; they skip content creation and fall
		/// straight to the base drawing.
		/// </summary>
		private Dictionary<string, bool> _defaultLabels = new Dictionary<string, bool> ();

		/// <summary>
		/// Live wrapper views by key; they are reused across redraws and removed from the model
		/// only by DumpCache.
		/// </summary>
		private Dictionary<string, View> _views = new Dictionary<string, View> ();
		private Dictionary<string, View> _cells = new Dictionary<string, View> ();
		private List<View> _notToHide = new List<View> ();

		public NativeCellFactory (FlexGrid model, Obbemex.iOS.FlexGrid.FlexGrid nativeGrid)
		{
			_model = model;
		}

		// don't hide cell content that we create after that point
		// only remove when we are in bounds
		public void InitNotToHideList ()
		{
			// this list is used to keep track of cells that need to be on a top most layer
			// we recycle them so we can't remove them here, need to mark them before
			// creating cells so once we create a cell, if it's linked to a recycled cell
			// then we can mark it as a "do not remove"
			_notToHide = new List<View> ();

			// general dump of their content, not  optimal at all yet
			if (_views.Count >= 128)
				DumpCache ();
		}

		// we can't remove the cell we "recycle" so we need to hide them all at the end
		// to avoid "ghost cells" showing all over the place
		public void HideExceptToHideList ()
		{
			List<View> toHide = new List<View>();
			// Collect first and remove afterwards so the children collection is not changed while
			// it is enumerated.
			foreach (View v in _model.Children)
			{
				if (_notToHide.IndexOf (v) == -1)
					toHide.Add (v);
			}
			foreach (View v in toHide) {
				_model.Children.Remove (v);
			}
		}

		internal void DumpImageCache ()
		{
			_images.Clear();
			_colors.Clear();
			_isLabel.Clear();
		}

		/// <summary>
		/// Clears every cache and detaches all live views, so the next pass rebuilds each cell's
		/// content from the cell factory.
		/// </summary>
		internal void DumpCache ()
		{
			DumpImageCache();
			_defaultLabels.Clear ();
			foreach (KeyValuePair<string, View> kv in _views)
				_model.Children.Remove (kv.Value);

			_views.Clear ();
			_cells.Clear ();
		}

		/// <summary>
		/// Returns true when a nested FlexGrid sits anywhere inside a layout tree; a non-layout
		/// root returns false.
		/// </summary>
		internal static bool TraverseView (View v)
		{
			if (!(v is Layout))
				return false;

			// A layout that is not Layout<View> gives null here; its single content is checked instead.
			Layout<View> l = v as Layout<View>;

			if (l == null) {
				View inner = v is ContentView ? (v as ContentView).Content : (v is ScrollView ? (v as ScrollView).Content : null);
				return inner is FlexGrid || (inner != null && TraverseView (inner));
			}

			foreach (View c in l.Children) 
			{
				if (c is Layout && TraverseView (c as Layout))
					return true;

				if (c is FlexGrid)
					return true;
			}

			return false;
		}

		public override void UpdateCell (Obbemex.iOS.FlexGrid.GridPanel panel, int row, int column, CoreGraphics.CGContext context, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			bool isEdited = false;

			Obbemex.iOS.FlexGrid.GridCellRange edited = panel.Grid.EditRange;
			// For example row 3, column 2 of the cells panel gives "3,2,<cell type as uint>", so
			// the same coordinates in headers get a different key.
			String key = String.Format ("{0},{1},{2}", row, column, (uint)panel.CellType);
			if (edited != null)
				isEdited = (row == edited.Row && column == edited.Col && panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell);

			// The edited cell bypasses every cache so its editor state is redrawn each time.
			if (!isEdited && _defaultLabels.ContainsKey(key))
			{
				base.UpdateCell (panel, row, column, context, range);
				return;
			}

			Obbemex.iOS.FlexGrid.GridCellRange mergedRange = panel.Grid.MergeManager.GetMergedRangeForCells (new Obbemex.iOS.FlexGrid.GridCellRange (row, column), panel.CellType);
			CGRect rcCell = panel.GetCellRect (row, column);
			CGRect rcCellText = rcCell.Inset (4,4);
			var rangeRC = new GridCellRange(row,column,row,column);

			// rcCell returns empty when hiding the key headers
			// but if we keep drawing something to save loop cycles
			// it creates to glitches
			if (rcCell.Size.Width == 0 || rcCell.Size.Height == 0)
				return;

			GridPanel src = null; 
			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell)
				src = _model.Cells;
			
			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader)
				src = _model.ColumnHeaders;
			
			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.RowHeader)
				src = _model.RowHeaders;

			if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.TopLeft)
				src = _model.TopLeftCells;
			
			// Any cell type other than the four handled above leaves src null and this line
			// throws.
			GridRow row2 = src.Rows[row];

			// row details lies about it's position and we can't get the correct cell type.. XHOLES ^_^
			if (row2 is GridDetailRow)
				key = string.Format ("{0},{1}", rangeRC.Row, (uint)panel.CellType);

			// Only the cell at or before the first visible row and column of a merge draws it, so
			// a spanning cell is painted once rather than once per covered cell.
			if (!mergedRange.IsSingleCell) {
				nint trow = mergedRange.Row;
				nint tcol = mergedRange.Col;

				nint vtcol = panel.FirstVisibleColumn;
				nint vtrow = panel.FirstVisibleRow;

				// try to skip areas that aren't needed
				if (row > Math.Max(trow,vtrow) || column > Math.Max(tcol,vtcol))
					return;
			}

			object contentType = _model.CellFactory.GetCellContentType (panel.CellType.FromNative(), rangeRC);

			// no redrawing
			if (!isEdited) {
				// Cached image path: background then image, with labels drawn in the 4-point inset
				// rectangle.
				if (_images.ContainsKey (key)) {
					UIImage img = _images [key];
					UIColor bg = null;

					_colors.TryGetValue (key, out bg);

					panel.DrawCellBackground (row, column, rcCell, mergedRange, bg);
					img.Draw (_isLabel [key] ? rcCellText : rcCell);

					return;
				}

				View cell = null;

				if (!_views.ContainsKey (key)) {
			
					// A view from _cells is reused if present; otherwise a fresh one is created
					// and only its background is copied onto the content.
					View v = _cells.ContainsKey(key) ? _cells[key] : _model.CellFactory.CreateCell (panel.CellType.FromNative(), rangeRC);

					// get content
					View content = _model.CellFactory.CreateCellContent (panel.CellType.FromNative(), rangeRC, contentType);

					// assume background will be set at some point
					if (v != null && content != null)
						content.BackgroundColor = v.BackgroundColor;

					if (content != null) {
						
						// don't use any heavy content, we could have 1000s of them **wide** open
						// you would have to suffer deep in the balls to notice a "slow" back and forth
						// this would kill performance to a level where it was hard to manage memory.
						// 1 - use labels instead
						// 2 - fallback to truly rendering the content using layouts
						_model.CellFactory.BindCellContent (panel.CellType.FromNative(), rangeRC, content);

						if (content is Xamarin.Forms.Label) {
							Xamarin.Forms.Label label = (Xamarin.Forms.Label)content;

							// skip default hollow labels we won't need to render
							if (label.BackgroundColor == Color.Default &&
								label.TextColor == Color.Default &&
								label.FormattedText == null ||
								(panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader && rangeRC.Row == _model.ColumnHeaders.Rows.IndexOf(_model.ColumnHeaderRow))
							   ) {
								object raw = panel.GetCellData (row, column, true);
								string val = raw != null ? raw.ToString () : null;

								// The label adds nothing beyond the base drawing when both texts
								// are blank, they are equal, or it is the column header row with
								// data; the key is then remembered in _defaultLabels.
								if (string.IsNullOrWhiteSpace (val) && string.IsNullOrWhiteSpace (label.Text) ||
									(label.Text != null && val != null && label.Text.Equals (val)) ||
									(panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader && rangeRC.Row == _model.ColumnHeaders.Rows.IndexOf(_model.ColumnHeaderRow)  && val != null)
								) {
									base.UpdateCell (panel, row, column, context, range);
									_defaultLabels [key] = true;
									return;
								}
							}

							// alignment that uses the style works..
							LayoutAlignment la = _model.Columns.ElementAt (column).HorizontalAlignment;

							if (la == LayoutAlignment.Start)
								label.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start;

							if (la == LayoutAlignment.Center)
								label.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center;

							if (la == LayoutAlignment.End)
								label.HorizontalTextAlignment = Xamarin.Forms.TextAlignment.End;

							// Selection colours from the Forms model win unless left at Default,
							// then the native grid's colours are used.
							if (rangeRC.Intersects (_model.Selection) && panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell) {
								label.TextColor = _model.SelectionTextColor == Xamarin.Forms.Color.Default ? panel.Grid.SelectionTextColor.ToColor () : _model.SelectionTextColor;
								label.BackgroundColor = _model.SelectionBackgroundColor == Xamarin.Forms.Color.Default ? panel.Grid.SelectionBackgroundColor.ToColor () : _model.SelectionBackgroundColor;
							}
			
							if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader) 
							{
								if (label.BackgroundColor == Color.Default)
									label.BackgroundColor = panel.Grid.ColumnHeaderBackgroundColor.ToColor ();

								if (label.TextColor == Color.Default)
									label.TextColor = panel.Grid.ColumnHeaderTextColor.ToColor ();
							}

							if (panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.RowHeader) 
							{
								if (label.BackgroundColor == Color.Default)
									label.BackgroundColor = panel.Grid.RowHeaderBackgroundColor.ToColor ();

								if (label.TextColor == Color.Default)
									label.TextColor = panel.Grid.RowHeaderTextColor.ToColor ();
							}

							label.VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center;

							// font work
							UIKit.UIFont ff = panel.Grid.Font;
							UIKit.UIFontDescriptorSymbolicTraits traits = ff.FontDescriptor.SymbolicTraits;
							label.FontFamily = ff.FamilyName;
							label.FontSize = ff.PointSize;
							// Reset first so traits from an earlier binding do not carry over;
							// bold and italic are then taken only from the grid font.
							label.FontAttributes = FontAttributes.None;

							if ((traits & UIKit.UIFontDescriptorSymbolicTraits.Bold) != 0)
								label.FontAttributes |= FontAttributes.Bold;

							if ((traits & UIKit.UIFontDescriptorSymbolicTraits.Italic) != 0)
								label.FontAttributes |= FontAttributes.Italic;

						}
			
						// the sea snail is those renderers that are HUGE... 
						// a snail is HUGE but is one of the less powerful of the lives that is out in the sea..
						// many renderer render WAY slower than layouts and create HUGE stacks and uses memory to create all the cell content.
						// we can create hundreds, sometimes thousands.. imagine a sea with such a creature, you wouldn't want to see it..
						// so they are what I call the giant **brutal renderer** :)

						if (content is Layout || content is ObbemexToggleButton || row2 is GridDetailRow) {
						
							// some renderer (the google archeology team had to create a serious time machine) are really complex 
							// we are going to force the creation of a layout, just to draw label and simple views..
							// so the following code is used to deal with it in a way that our iOS cell code can render it.
							// hurray for develish code..
							
							ObbemexRelativeView xrv = new ObbemexRelativeView ();
							xrv.IsClippedToBounds = true;
							xrv.Children.Add (content);

							// Detail rows without a nested FlexGrid let touches pass through to
							// the grid.
							if (row2 is GridDetailRow && !TraverseView (content))
								xrv.InputTransparent = true; // might be we need to be sure nothing hidden inside (no labels)

							// fix content size
							content.HeightRequest = rcCell.Height;
							content.WidthRequest = rcCell.Width;

							// Add throws on a duplicate key; this branch runs only when the key is
							// absent from _views.
							_views.Add (key, xrv);
							cell = xrv;
						} else {

							// we can draw it this way..
							VisualElement ve = content;
							IVisualElementRenderer renderer = RendererFactory.GetRenderer (ve);

							if (renderer != null) {
								// we can't obtain the correct image until it's fully loaded
								// but keep in mind loading change the size of the image! if it's one of not predefine..
								// this might send the cycle back to the calling class once it's finished painting it.
								if (content is Xamarin.Forms.Image && (content as Xamarin.Forms.Image).IsLoading) {
									var image = content as Xamarin.Forms.Image;

									if (image.IsLoading) {
										// The handler is attached to content that is created again
										// on each uncached pass, so a new subscription is added
										// every time.
										image.PropertyChanged += (sender, a) => {
											if (a.PropertyName == Image.IsLoadingProperty.PropertyName) {
												panel.Grid.SetNeedsDisplay ();
											}
										};
									}

									// background has been handled already
									// since we have used callbacks for this one..
									panel.DrawCellBackground (row, column, rcCell, mergedRange);
									return;
								}

								// it's the renderers that take over the control on everything that needs to be dealt with..
								// background color and all that jazz, we have to force some behavior. I am well enough to keep track of
								// those along with the current selection to avoid back and forth..

								// we expect a transparent background, since we want all the cells to be unified with "the lines" (grid lines)
								// and to allow the transparency if the DetailRow, and others :)
								UIColor bg = ve.BackgroundColor.ToUIColor ();  

								// if a selection take place make sure to set the background right now..
								if (rangeRC.Intersects (_model.Selection) && panel.CellType == Obbemex.iOS.FlexGrid.GridCellType.Cell) {
									bg = (_model.SelectionBackgroundColor == Xamarin.Forms.Color.Default ? panel.Grid.SelectionBackgroundColor.ToColor () : _model.SelectionBackgroundColor).ToUIColor ();
								}
				
								// label and buttons don't need to be drawn inside the cell
								// they won't get well into arbitrary rendering
								bool fixInsideCell = (content is Xamarin.Forms.Label);
								CGRect rc = fixInsideCell ? rcCellText : rcCell;

								// single cell can be cached
								if (mergedRange.RowSpan == 1 && mergedRange.ColumnSpan == 1) {
									// Record label-ness before the image is cached so a later
									// cache hit knows which rectangle to draw into.
									if (fixInsideCell)
										_isLabel [key] = true;
									else
										_isLabel [key] = false;
								} 

								// draw cell background
								if (bg.Equals (UIColor.Clear)) {
									panel.DrawCellBackground (row, column, rcCell, mergedRange, null);
								} else {
									panel.DrawCellBackground (row, column, rcCell, mergedRange, bg);
						
									// we cache only single cell
									if (mergedRange.RowSpan == 1 && mergedRange.ColumnSpan == 1) {
										_colors [key] = bg;
									}
								}

								
								ve.HeightRequest = rc.Size.Height;
								ve.WidthRequest = rc.Size.Width;

								renderer.SetElementSize (new Size (rc.Size.Width, rc.Size.Height));
								renderer.NativeView.Frame = rc;

								// so colored CheckBox works anywhere..
								if (content is ObbemexCheckBox) {
									//applies to selected cells only..
									((ObbemexCheckBox)content).Color = rangeRC.Intersects (_model.Selection) ? 
										(_model.SelectionTextColor == Xamarin.Forms.Color.Default ? panel.Grid.SelectionTextColor.ToColor () : _model.SelectionTextColor) : 
										((ObbemexCheckBox)content).Color;
								}
				
								// Renders at screen scale off screen; the image is cached only for
								// single cells, merged ones are rendered each time.
								UIGraphics.BeginImageContextWithOptions (rc.Size, false, UIScreen.MainScreen.Scale);
								renderer.NativeView.Layer.RenderInContext (UIGraphics.GetCurrentContext ());
								UIImage img = UIGraphics.GetImageFromCurrentImageContext ();
								UIGraphics.EndImageContext ();

								if (img != null && mergedRange.RowSpan == 1 && mergedRange.ColumnSpan == 1)
									_images [key] = img;

								if (img != null) {
									img.Draw (rc);
								}

								return;
							}
						}
					}
				} else {
					cell = _views [key];
				}

				// our neew marker *SOme tiMes ThE WhOlE PaRt of the renderer Won2* get renderered if anything messes with 
				// sizes that changes all the time, not sure we can find a fix really..
				if (cell == null) {
					panel.DrawCell (row, column, true);
				} else {

					Xamarin.Forms.Rectangle relative = new Xamarin.Forms.Rectangle (rcCell.Left, rcCell.Top, rcCell.Width, rcCell.Height);
					nint relativeClipLeft=0;
					nint relativeClipTop = 0;

					// frozen rows are the first to be visible, always
					nint relativeX = (nint)(_model.HeadersVisibility == GridHeadersVisibility.Row || _model.HeadersVisibility == GridHeadersVisibility.All ? panel.Grid.RowHeaders.Width : 0);
					nint relativeY = (nint)(_model.HeadersVisibility == GridHeadersVisibility.Column || _model.HeadersVisibility == GridHeadersVisibility.All ? panel.Grid.TopLeftCells.Height : 0);

					// not frozen
					if (panel == panel.Grid.RowHeaders) {
						// Frozen rows clip at the header edge; scrolled rows clip below the frozen
						// area.
						if (row < panel.Grid.FrozenRows)
							relativeClipTop = relativeY;
						else
							relativeClipTop = relativeY + (nint)panel.FrozenPoint.Y;
					} else if (panel == panel.Grid.Cells) {
						if (row < panel.Grid.FrozenRows)
							relativeClipTop = relativeY;
						else
							relativeClipTop = relativeY + (nint)panel.FrozenPoint.Y;

						if (column < panel.Grid.FrozenColumns)
							relativeClipLeft = relativeX;
						else
							relativeClipLeft = relativeX + (nint)panel.FrozenPoint.X;


						// Detail rows span the width, so they clip at the row headers rather than
						// past frozen columns.
						if (row2 is GridDetailRow) {
							relativeClipLeft = relativeX;
						}
					}

					// some magic to make sure cells are clipped correctly
					// hopefully passing a correct frame is all that is needed for both borders (collision from cells)
					// and the frozen column/row collision with the rest of the content as well..

					// clipping on top is the basic that makes cells appear when it shouldn't we clip them.
					nfloat t = rcCell.Top - relativeClipTop;

					if (t < 0) {
						relative.Y -= t;
						relative.Height += t;
					} else
						t = 0;

					// on the left we have to make a few more adjustements because we might be deep in the frozen area
					// so we clip left AND right.. (unlike top that always clip left only :) )
					nfloat l = rcCell.Left - relativeClipLeft;

					if (l < 0) {
						relative.X -= l;
						relative.Width += l;
					} else 
						l=0;

					// now we need to make sure we keep the control drawable area..
					// the relative wrapping view is IMPORTANT for clipping..
					ObbemexRelativeView xrv = cell as ObbemexRelativeView;
					// Views in _views are always ObbemexRelativeView with the content as their
					// only child.
					View child = xrv.Children [0];

					// at this point the child of the layout (child cell content) is has to be 
					// -clipped to what is visible only (the content clipping to the final cell rect)
					child.HeightRequest = rcCell.Height;
					child.WidthRequest = rcCell.Width;

					Xamarin.Forms.Rectangle childFrame = new Xamarin.Forms.Rectangle (l,t, rcCell.Width, rcCell.Height);
					child.Layout (childFrame);

					// add the view that will clip the content but fully layout (without x,y property and without the relative
					// layout that won't support the clipping required (so we are using a simply layout instead)
					if (_model.Children.IndexOf (cell) == -1)
						_model.Children.Add (cell);

					// cell frame clipping.. 
					cell.HeightRequest = rcCell.Height;
					cell.WidthRequest = rcCell.Width;
					cell.Layout (relative);

					// mark that we don't have to get rid of this one..
					_notToHide.Add (cell);

					// force layout (the super magic that might work on some content)
					if (cell is Layout)
						(cell as Layout).ForceLayout ();

					cell.IsVisible = true;

					// we have to draw background after we draw the cell because some content can alter that value..
					// the value it computated before and caught **now** and not before..
					panel.DrawCellBackground (row, column, rcCell, mergedRange);
				}

			} else {
				panel.DrawCell (row, column, true);
			}
		}

		internal View ActiveEditor
		{
			get
			{
				return _activeEditor;
			}
		}
		public override UIView CreateCellEditor (Obbemex.iOS.FlexGrid.GridPanel panel, Obbemex.iOS.FlexGrid.GridCellRange range)
		{
			GridCellRange r = new GridCellRange (range.Row, range.Col);
			object value = _model.CellFactory.GetCellContentType (GridCellType.Cell, r);

			if (typeof(ObbemexCheckBox).Equals (value))
				return null;

			View ve = _model.CellFactory.CreateCellEditor (r);

			_activeEditor = ve;

			if (ve != null) {

				IVisualElementRenderer er = RendererFactory.GetRenderer (ve);

				if (er != null) {
					_model.OnBeginningEdit (r);

					if (ve is DatePicker) {
						DatePicker picker = (DatePicker)ve;
						picker.DateSelected += (sender, e) => {
							// The picked date replaces the cell value directly.
							_model [range.Row, range.Col] = picker.Date;
						};
					} else if (ve is TimePicker) {
						TimeSpan its;
						TimePicker picker = (TimePicker)ve;

						its = picker.Time;

						picker.PropertyChanged += (sender, e) => {
							if (e.PropertyName == "Time") {
								// Only the time of day changes: the previous picker time is
								// subtracted and the new one added. For example 10:15 on a cell at
								// 2 days + 10:15 with a new time of 14:00 gives 2 days + 14:00.
								// This cast throws if the cell is not a DateTime.
								_model [range.Row, range.Col] = 
								((DateTime)_model [range.Row, range.Col]) - its + picker.Time;
								// Stored so the next change subtracts the time that is now in the
								// cell.
								its = picker.Time;
							}
						};
					} else {
						// Only date and time pickers are hosted; other editors get no native view
						// though _activeEditor is still set.
						return null;
					}

					CGRect rc = panel.GetCellRect (r.Row, r.Column);

					// Parenting to the model lets the editor resolve styles and bindings through
					// the grid.
					er.Element.Parent = _model;

					er.SetElementSize (new Size (rc.Size.Width, rc.Size.Height));
					er.NativeView.Frame = rc;
					er.NativeView.Hidden = false;

					panel.Grid.AddSubview (er.NativeView);
					panel.Grid.BringSubviewToFront (er.NativeView);

					// Focus waits until the native view is on screen; the main thread is required
					// for UIKit.
					Action f = async	() => {
						await Task.Delay(500);

						InvokeOnMainThread( () => {
							ve.Focus();

						});
					};

					Invoke(f, 0.5);

					return er.NativeView;
				}
			} else {
				return null;
			}
			return null;
		}	
	}
};
