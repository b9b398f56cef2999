/*
 * Builds the native Windows Phone elements that the native grid asks for by passing each request
 * through the portable grid's GridCellFactory. For a valid range, a Border is styled from the
 * portable cell's colors, border thickness and padding. The portable factory then creates and
 * binds the content view, which is converted to a native element with `_grid` as its parent.
 * Column headers also get a sort glyph when sorting is shown and a sort description matches the
 * column. Editors are built the same way. Converting a Picker, DatePicker or TimePicker also
 * queues a dispatcher call that opens its dropdown UI.
 */
using System.Linq;
using Obbemex.Core;
using Obbemex.Forms.Core;
using Xamarin.Forms;
using Obbemex.Forms.Core.Platform.WinPhone;
using Xamarin.Forms.Platform.WinPhone;
using SolidColorBrush = System.Windows.Media.SolidColorBrush;
using System.Windows.Data;
using System.Windows;
using System.Windows.Media;
using System.ComponentModel;
using System.Windows.Controls;
using System.Linq.Expressions;
using Obbemex.FlexGrid;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using Obbemex.CollectionView;

namespace Obbemex.Forms.FlexGrid.Platform.WinPhone
{
    internal class FlexGridRendererCellFactory : CellFactory
    {
        /// <summary>
        /// The portable grid. Its CellFactory does the work, its Columns supply sort paths, and it
        /// is the parent used for every view conversion.
        /// </summary>
        private FlexGrid _grid;

        public FlexGridRendererCellFactory(FlexGrid grid) 
        {
            _grid = grid;
        }

        private GridCellFactory CellFactory
        {
            get { return _grid.CellFactory; }
        }

        /// <summary>
        /// Only valid ranges go through the portable factory. The cell type picks which builder
        /// fills the border, and CustomizeCellStyle runs after the content is set, with false as
        /// its last argument.
        /// </summary>
        public override System.Windows.FrameworkElement CreateCell(ObbemexFlexGrid grid, CellType cellType, CellRange rng)
        {
            if (rng.IsValid)
            {
                var bdr = CreateCellBorder(grid, cellType, rng);
                if (cellType == CellType.Cell)
                {
                    CreateCellContent(grid, bdr, rng);
                }
                else if (cellType == CellType.ColumnHeader)
                {
                    CreateColumnHeaderContent(grid, bdr, rng);
                }
                else if (cellType == CellType.RowHeader)
                {
                    CreateRowHeaderContent(grid, bdr, rng);
                }
                else if (cellType == CellType.TopLeft)
                {
                    CreateTopLeftContent(grid, bdr, rng);
                }

                CustomizeCellStyle(grid, cellType, rng, bdr, false);

                return bdr;
            }

            // Invalid ranges are left entirely to the base factory.
            return base.CreateCell(grid, cellType, rng);
        }

        /// <summary>
        /// The portable cell created here is used only for its style values. Colors left at
        /// Color.Default fall back to phone chrome colors through GetBackgroundColor and
        /// GetBorderColor.
        /// </summary>
        private System.Windows.Controls.Border CreateCellBorder(ObbemexFlexGrid grid, CellType cellType, CellRange rng)
        {
            var bdr = new System.Windows.Controls.Border();

            var r = rng.ToRange();
            var cell = CellFactory.CreateCell(cellType.ToCellType(), r);

            bdr.Background = new SolidColorBrush(GetBackgroundColor(grid, cellType.ToCellType(), rng, cell.BackgroundColor).ToMediaColor());
            bdr.BorderThickness = cell.BorderThickness.ToThickness();
            bdr.BorderBrush = new SolidColorBrush(GetBorderColor(cell.BorderColor).ToMediaColor());

            bdr.Padding = cell.Padding.ToThickness();

            return bdr;
        }

        /// <summary>
        /// An explicit color, meaning anything other than Color.Default, always wins. Otherwise
        /// data cells on a GroupRow get the chrome background, other data cells are transparent,
        /// and headers and the top-left corner get the chrome background. For example, a
        /// Default-colored data cell on an ordinary row renders transparent, while the same cell on
        /// a group row renders in chrome.
        /// </summary>
        private Xamarin.Forms.Color GetBackgroundColor(ObbemexFlexGrid grid, GridCellType cellType, CellRange rng, Xamarin.Forms.Color color)
        {
            if (cellType == GridCellType.Cell)
            {
                // The row lookup happens for every data cell, even when an explicit color makes
                // its result unused.
                var groupRow = grid.Rows[rng.Row] as Obbemex.FlexGrid.GroupRow;

                if (color != Xamarin.Forms.Color.Default)
                {
                    return color;
                }
                else if(groupRow != null)
                {
                    return Obbemex.Forms.Core.SystemBrushes.PhoneChromeBackground;
                }
                else
                {
                    return Xamarin.Forms.Color.Transparent;
                }
            }

            if (color != Xamarin.Forms.Color.Default)
            {
                return color;
            }
            else
            {
                return Obbemex.Forms.Core.SystemBrushes.PhoneChromeBackground;
            }
        }

        private Xamarin.Forms.Color GetBorderColor(Xamarin.Forms.Color color)
        {
            if (color != Xamarin.Forms.Color.Default)
            {
                return color;
            }
            else
            {
                return Obbemex.Forms.Core.SystemBrushes.PhoneChromeBorderColor;
            }
        }

        /// <summary>
        /// Type, creation and binding follow the portable factory's order. If no view comes back,
        /// or conversion yields null, the base factory fills the border instead.
        /// </summary>
        public override void CreateCellContent(ObbemexFlexGrid grid, System.Windows.Controls.Border bdr, CellRange rng)
        {
            var r = rng.ToRange();
            var type = CellFactory.GetCellContentType(GridCellType.Cell, r);

            var content = CellFactory.CreateCellContent(GridCellType.Cell, r, type);

            UIElement native = null;
            if (content != null)
            {
                CellFactory.BindCellContent(GridCellType.Cell, r, content);

                native = GetNativeElement(content, _grid);
            }

            if (native != null)
            {
                bdr.Child = native;
            }
            else
            {
                base.CreateCellContent(grid, bdr, rng);
            }
        }

        /// <summary>
        /// Unlike the row header and top-left builders, this one binds and converts the content
        /// without a null check.
        /// </summary>
        public override void CreateColumnHeaderContent(ObbemexFlexGrid grid, System.Windows.Controls.Border bdr, CellRange rng)
        {
            var r = rng.ToRange();
            var type = CellFactory.GetCellContentType(GridCellType.ColumnHeader, r);
            var content = CellFactory.CreateCellContent(GridCellType.ColumnHeader, r, type);

            CellFactory.BindCellContent(GridCellType.ColumnHeader, r, content);

            var native = GetNativeElement(content, _grid);
            var sort = GetColumnSort(grid, rng.Column);

            // The child must be set before the glyph step, because SetBorderContent is handed
            // `bdr.Child` to combine with the glyph.
            bdr.Child = native;

            if (sort != null)
            {
                // The glyph is drawn in the column header text color, or in the phone foreground
                // color when that setting is Default.
                var glyph = Obbemex.FlexGrid.CellFactory.GetGlyphSort(sort.Value, GetColumnHeaderForeground(CellFactory.Grid.ColumnHeaderTextColor).ToBrush());

                SetBorderContent(bdr, bdr.Child, glyph, 1);
            }
        }

        /// <summary>
        /// The border stays empty when the portable factory returns no row header content.
        /// </summary>
        public override void CreateRowHeaderContent(ObbemexFlexGrid grid, System.Windows.Controls.Border bdr, CellRange rng)
        {
            var r = rng.ToRange();
            var type = CellFactory.GetCellContentType(GridCellType.RowHeader, r);
            var content = CellFactory.CreateCellContent(GridCellType.RowHeader, r, type);

            if (content != null)
            {
                CellFactory.BindCellContent(GridCellType.RowHeader, r, content);

                var native = GetNativeElement(content, _grid);

                bdr.Child = native;
            }
        }

        /// <summary>
        /// As with row headers, the corner stays empty when no content is returned.
        /// </summary>
        public override void CreateTopLeftContent(ObbemexFlexGrid grid, System.Windows.Controls.Border bdr, CellRange rng)
        {
            var r = rng.ToRange();
            var type = CellFactory.GetCellContentType(GridCellType.TopLeft, r);
            var content = CellFactory.CreateCellContent(GridCellType.TopLeft, r, type);

            if (content != null)
            {
                CellFactory.BindCellContent(GridCellType.TopLeft, r, content);

                var native = GetNativeElement(content, _grid);

                bdr.Child = native;
            }
        }

        private Xamarin.Forms.Color GetColumnHeaderForeground(Xamarin.Forms.Color color)
        {
            if (color != Xamarin.Forms.Color.Default)
            {
                return color;
            }
            else
            {
                return Obbemex.Forms.Core.SystemBrushes.PhoneForegroundColor;
            }
        }

        /// <summary>
        /// Returns null when ShowSort is off, when the collection view does not implement
        /// ISupportSorting, or when no sort description's SortPath equals the column's
        /// ActualSortMemberPath. The first match decides, and any direction other than Ascending
        /// maps to Descending.
        /// </summary>
        private ListSortDirection? GetColumnSort(ObbemexFlexGrid grid, int col)
        {
            if (CellFactory.Grid.ShowSort)
            {
                var cvsorted = CellFactory.Grid.CollectionView as ISupportSorting;
                if (cvsorted != null)
                {
                    string colPropPath = _grid.Columns[col].ActualSortMemberPath;
                    Obbemex.CollectionView.SortDescription sortDesc = cvsorted.SortDescriptions.FirstOrDefault(sd => sd.SortPath == colPropPath);
                    if (sortDesc != null)
                    {
                        return sortDesc.Direction == SortDirection.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Reuses the styled border but clears its padding, so the editor fills the whole cell. The
        /// portable editor view is kept in Tag next to its native child.
        /// </summary>
        public override System.Windows.FrameworkElement CreateCellEditor(ObbemexFlexGrid grid, CellType cellType, CellRange rng)
        {
            var bdr = CreateCellBorder(grid, cellType, rng);

            var r = rng.ToRange();
            View content = CellFactory.CreateCellEditor(r);

            bdr.Child = GetNativeElement(content, _grid) as FrameworkElement;

            bdr.Padding = new System.Windows.Thickness();
            bdr.Tag = content;
            return bdr;
        }

        /// <summary>
        /// Converts the view with the given parent. For the three picker types it then digs the
        /// native control out of the converted element and queues an open through
        /// Dispatcher.BeginInvoke, so the open runs later on the UI thread instead of during
        /// element creation.
        /// </summary>
        private UIElement GetNativeElement(View view, Xamarin.Forms.Element parent)
        {
            var frameworkElement = view.ToFrameworkElement(parent);

            //force open of dropdown UI
            var xPicker = view as Xamarin.Forms.Picker;
            if (xPicker != null)
            {
                // The Picker's converted element is treated as a Panel whose first child is a
                // Grid, and that Grid's first child as the ListPicker.
                var xpList = (frameworkElement as System.Windows.Controls.Panel).Children.Cast<UIElement>().FirstOrDefault() as System.Windows.Controls.Grid;
                var npLst = xpList.Children.Cast<UIElement>().FirstOrDefault() as Microsoft.Phone.Controls.ListPicker;

                npLst.Dispatcher.BeginInvoke(() =>
                    {
                        npLst.Open();
                    });
            }

            //force open of dropdown UI
            var xDatePicker = view as Xamarin.Forms.DatePicker;
            if (xDatePicker != null)
            {
                Xamarin.Forms.Platform.WinPhone.DatePickerRenderer xpDateTimeRend = frameworkElement as Xamarin.Forms.Platform.WinPhone.DatePickerRenderer;

                // The DatePicker branch only acts when the renderer's Control is a phone
                // DatePicker.
                var npDate = xpDateTimeRend.Control as Microsoft.Phone.Controls.DatePicker;
                if (npDate != null)
                {
                    npDate.Dispatcher.BeginInvoke(
                        () =>
                        {
                            // Invokes the picker's first Button through its automation peer's
                            // Invoke pattern, which triggers the button's click action without a
                            // tap.
                            System.Windows.Controls.Button but = npDate.GetChildren<System.Windows.Controls.Button>().FirstOrDefault();
                            var butAP = new ButtonAutomationPeer(but);
                            var butInv = butAP.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                            butInv.Invoke();
                        });
                }
            }

            //force open of dropdown UI
            var xTimePicker = view as Xamarin.Forms.TimePicker;
            if (xTimePicker != null)
            {
                Xamarin.Forms.Platform.WinPhone.TimePickerRenderer xTimeRend = frameworkElement as Xamarin.Forms.Platform.WinPhone.TimePickerRenderer;

                // Same approach as the DatePicker branch, applied to the phone TimePicker inside
                // the renderer.
                var npTime = xTimeRend.Control as Microsoft.Phone.Controls.TimePicker;
                if (npTime != null)
                {
                    npTime.Dispatcher.BeginInvoke(
                        () =>
                        {
                            System.Windows.Controls.Button but = npTime.GetChildren<System.Windows.Controls.Button>().FirstOrDefault();
                            var butAP = new ButtonAutomationPeer(but);
                            var butInv = butAP.GetPattern(PatternInterface.Invoke) as IInvokeProvider;
                            butInv.Invoke();
                        });
                }
            }

            return frameworkElement;
        }

        public override void DisposeCell(ObbemexFlexGrid grid, CellType cellType, FrameworkElement cell)
        {
            base.DisposeCell(grid, cellType, cell);
        }

    }
}
