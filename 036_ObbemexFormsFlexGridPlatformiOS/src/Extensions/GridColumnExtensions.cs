/*
 * Builds a native iOS column from a shared column. It copies the settings once and then keeps some
 * of them in step through the shared column's PropertyChanged event. Data type, width kind,
 * aggregate and alignments go through the sibling conversions in this namespace. Minimum and
 * maximum widths become whole numbers, with -1 standing for no limit. A data map is converted and
 * wrapped in a native data map both at creation and whenever DataMap changes.
 */
using System;
using Obbemex.iOS.FlexGrid;
using Obbemex.Forms.Core.Platform.iOS.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class GridColumnExtensions
    {
        public static Obbemex.iOS.FlexGrid.GridColumn ToNative(this Obbemex.Forms.FlexGrid.GridColumn column)
        {
            var c = new Obbemex.iOS.FlexGrid.GridColumn();

            // Binding fills both Name and Binding, so a column without a binding keeps the native
            // default name.
            if (column.Binding != null)
            {
                c.Name = column.Binding;
                c.Binding = column.Binding;
            }

            if (column.SortMemberPath != null)
            {
                c.SortMemberPath = column.SortMemberPath;
            }

            if (column.Format != null)
            {
                c.Format = column.Format;
            }

            if (column.ActualHeader != null)
            {
                c.Header = column.ActualHeader;
            }

            c.DataType = column.DataType.ToNative();
            c.IsReadOnly = column.IsReadOnly;

            // WidthType carries the unit kind and Width the bare number. A star length of 2 gives
            // Star and 2, and an absolute 120 gives Pixel and 120.
            c.WidthType = column.Width.ToNative();
            c.Width = column.Width.Value;

            c.AllowResizing = column.AllowResizing;
            c.Visible = column.IsVisible;
            c.WordWrap = column.WordWrap;
            // A negative minimum becomes -1. Otherwise Convert.ToInt32 rounds to the nearest
            // integer with ties to even, so 40.5 gives 40 and 41.5 gives 42.
            c.MinWidth = column.MinWidth < 0 ? -1: Convert.ToInt32(column.MinWidth);
            // Only positive infinity becomes -1. Any finite maximum is rounded the same way, for
            // example 300.0 gives 300.
            c.MaxWidth = column.MaxWidth == double.PositiveInfinity ? -1 : Convert.ToInt32(column.MaxWidth);
            c.Aggregate = column.Aggregate.ToNative();
            c.AllowSorting = column.AllowSorting;
            c.AllowMerging = column.AllowMerging;
            c.HeaderHorizontalAlignment = column.HeaderHorizontalAlignment.ToNative();
            c.HorizontalAlignment = column.HorizontalAlignment.ToNative();

            // The lambda captures c, so the native column stays reachable from the shared column
            // while the handler is subscribed. Properties not tested in the handler, such as
            // Format, DataType, IsReadOnly, WordWrap, Aggregate and SortMemberPath, are copied
            // only once, above.
            column.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.AllowSortingProperty.PropertyName)
                {
                    c.AllowSorting = column.AllowSorting;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.AllowMergingProperty.PropertyName)
                {
                    c.AllowMerging = column.AllowMerging;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.AllowResizingProperty.PropertyName)
                {
                    c.AllowResizing = column.AllowResizing;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.IsVisibleProperty.PropertyName)
                {
                    c.Visible = column.IsVisible;
                }

                // Kind and value are set together, so both come from the same new length.
                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.WidthProperty.PropertyName)
                {
                    c.WidthType = column.Width.ToNative();
                    c.Width = column.Width.Value;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.MinWidthProperty.PropertyName)
                {
                    c.MinWidth = column.MinWidth < 0 ? -1 : Convert.ToInt32(column.MinWidth);
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.MaxWidthProperty.PropertyName)
                {
                    c.MaxWidth = column.MaxWidth == double.PositiveInfinity ? -1 : Convert.ToInt32(column.MaxWidth);
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.BindingProperty.PropertyName)
                {
                    c.Binding = column.Binding;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.HeaderProperty.PropertyName)
                {
                    c.Header = column.Header;
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.HeaderHorizontalAlignmentProperty.PropertyName)
                {
                    c.HeaderHorizontalAlignment = column.HeaderHorizontalAlignment.ToNative();
                }

                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.HorizontalAlignmentProperty.PropertyName)
                {
                    c.HorizontalAlignment = column.HorizontalAlignment.ToNative();
                }

                // Each change to a non-null map builds a fresh native map from the converted items
                // and the two path names.
                if (e.PropertyName == Obbemex.Forms.FlexGrid.GridColumn.DataMapProperty.PropertyName)
                {
                    var dataMap = column.DataMap;
                    if (dataMap != null)
                    {
                        var items = dataMap.ItemsSource.ToNative();
                        c.DataMap = new Obbemex.iOS.FlexGrid.GridDataMap(items, dataMap.SelectedValuePath, dataMap.DisplayMemberPath);
                    }
                }
            };

            {
                // This runs after the handler is attached and gives the native column its initial
                // data map the same way the handler does.
                var dataMap = column.DataMap;
                if (dataMap != null)
                {
                    var items = dataMap.ItemsSource.ToNative();
                    c.DataMap = new Obbemex.iOS.FlexGrid.GridDataMap(items, dataMap.SelectedValuePath, dataMap.DisplayMemberPath);
                }
            }

            return c;
        }
    }
}
