using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// Makes the elements that show the grid's cells and the editor of a cell. A cell is a border
    /// whose content comes from the method for its panel; derived factories replace any of them.
    /// </summary>
    public class CellFactory
    {
        public virtual FrameworkElement CreateCell(ObbemexFlexGrid grid, CellType cellType, CellRange rng)
        {
            var bdr = new Border();
            switch (cellType)
            {
                case CellType.Cell:
                    CreateCellContent(grid, bdr, rng);
                    break;
                case CellType.ColumnHeader:
                    CreateColumnHeaderContent(grid, bdr, rng);
                    break;
                case CellType.RowHeader:
                    CreateRowHeaderContent(grid, bdr, rng);
                    break;
                case CellType.TopLeft:
                    CreateTopLeftContent(grid, bdr, rng);
                    break;
            }
            return bdr;
        }

        /// <summary>
        /// A text showing the cell's value through its column's binding; on a group row, the row's
        /// group through the grid's GroupHeaderConverter, or the group's name where it has none.
        /// </summary>
        public virtual void CreateCellContent(ObbemexFlexGrid grid, Border bdr, CellRange rng)
        {
            var text = new TextBlock();
            var groupRow = grid.Rows[rng.Row] as GroupRow;
            if (groupRow != null)
            {
                text.SetBinding(TextBlock.TextProperty, new Binding(grid.GroupHeaderConverter == null ? "Group.Name" : "Group") { Source = groupRow, Converter = grid.GroupHeaderConverter });
            }
            else
            {
                SetColumnBinding(text, TextBlock.TextProperty, grid, rng);
            }
            bdr.Child = text;
        }

        /// <summary>
        /// The header cells are left empty.
        /// </summary>
        public virtual void CreateColumnHeaderContent(ObbemexFlexGrid grid, Border bdr, CellRange rng)
        {
        }

        public virtual void CreateRowHeaderContent(ObbemexFlexGrid grid, Border bdr, CellRange rng)
        {
        }

        public virtual void CreateTopLeftContent(ObbemexFlexGrid grid, Border bdr, CellRange rng)
        {
        }

        /// <summary>
        /// A text box editing the cell's value through its column's binding.
        /// </summary>
        public virtual FrameworkElement CreateCellEditor(ObbemexFlexGrid grid, CellType cellType, CellRange rng)
        {
            var editor = new TextBox();
            SetColumnBinding(editor, TextBox.TextProperty, grid, rng);
            return editor;
        }

        /// <summary>
        /// Called once a cell's border has its content; the base keeps the cell as it was made.
        /// </summary>
        public virtual void CustomizeCellStyle(ObbemexFlexGrid grid, CellType cellType, CellRange rng, Border bdr, bool isEditor)
        {
        }

        /// <summary>
        /// Called when a cell is no longer shown; the base cells hold nothing to release.
        /// </summary>
        public virtual void DisposeCell(ObbemexFlexGrid grid, CellType cellType, FrameworkElement cell)
        {
        }

        /// <summary>
        /// The arrow a column header shows for the way its column is sorted.
        /// </summary>
        public static FrameworkElement GetGlyphSort(ListSortDirection direction, Brush foreground)
        {
            return new TextBlock
            {
                Text = direction == ListSortDirection.Ascending ? "\u25B2" : "\u25BC",
                Foreground = foreground,
                VerticalAlignment = VerticalAlignment.Center,
            };
        }

        /// <summary>
        /// Puts two elements side by side in the border; the one in column autoColumn (0 or 1)
        /// takes the width it needs and the other the rest.
        /// </summary>
        protected static void SetBorderContent(Border bdr, UIElement content1, UIElement content2, int autoColumn)
        {
            bdr.Child = null;
            var grid = new Grid();
            for (int i = 0; i < 2; i++)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = i == autoColumn ? GridLength.Auto : new GridLength(1, GridUnitType.Star) });
            }
            if (content1 != null)
            {
                grid.Children.Add(content1);
            }
            Grid.SetColumn(content2, 1);
            grid.Children.Add(content2);
            bdr.Child = grid;
        }

        static void SetColumnBinding(FrameworkElement element, DependencyProperty dp, ObbemexFlexGrid grid, CellRange rng)
        {
            var binding = grid.Columns[rng.Column].Binding;
            if (binding != null)
            {
                element.SetBinding(dp, binding);
            }
        }
    }
}
