/*
 * Copies a cross-platform GridColumn's settings onto a native Android grid column. ToAndroid
 * creates a PlatformGridColumn and calls JavaGridColumnPropertyChanged with a null property name,
 * so every property block runs once. Later calls that pass one property name update only that
 * property. Setting Binding also recalculates the native DataType through UpdateDataType. That
 * method first maps the declared type, and if the result is Object, it uses the runtime type of
 * the bound value in the first non-group row.
 */
using Android.Util;
using Android.Views;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexGrid;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Java.Lang;
using Obbemex.Forms.FlexGrid.Platform.Android.Interfaces;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
    public static class GridColumnExtensions
    {
        public static PlatformGridColumn ToAndroid(this GridColumn column, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGrid flexGrid)
        {
            PlatformGridColumn nativeColumn = new PlatformGridColumn(flexGrid);
            // A null propertyName makes each guarded block below run, so the new native column
            // starts with every mapped property set.
            JavaGridColumnPropertyChanged(nativeColumn, column, null);
            return nativeColumn;
        }

        /// <summary>
        /// Reads column.Grid.Rows, so the column must already be attached to a grid; the result
        /// depends on the rows present at the time of the call.
        /// </summary>
        public static void UpdateDataType(this global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn javaColumn, GridColumn column)
        {
            javaColumn.DataType = DataTypeExtensions.ToAndroid(column.DataType);
            // Example: a declared type of int? maps to Object. If the first data row's bound value
            // is a boxed 5, its runtime type is Int32, so the column becomes Integer.
            if (global::Com.GrapeCity.Obbemex.Core.DataType.Object == javaColumn.DataType)
            {
                object renderedDataItem = null;
                if (column.Grid.Rows != null && column.Grid.Rows.Count > 0)
                {
                    foreach(var row in column.Grid.Rows)
                    {
                        // Group rows are skipped because their DataItem holds the group's items
                        // rather than a single record; only the first non-group row is sampled.
                        if (!(row is GridGroupRow))
                        {
                            renderedDataItem = row.DataItem;
                            break;
                        }
                    }
                }
                // If no data row exists, the column has no binding (a row header column) or the
                // bound value is null, the type stays Object.
                if (renderedDataItem != null && column.Binding != null)
                {
                    renderedDataItem = renderedDataItem.GetPropertyValue(column.Binding);
                    if (renderedDataItem != null)
                    {
                        javaColumn.DataType = DataTypeExtensions.ToAndroid(renderedDataItem.GetType());
                    }
                }
            }
        }

        public static void JavaGridColumnPropertyChanged(this PlatformGridColumn javaColumn, GridColumn column, string propertyName)
        {
            // Each block below follows the same pattern: it runs when propertyName is null (full
            // sync) or names that exact property.
            if (propertyName == null || GridColumn.AllowMergingProperty.PropertyName == propertyName)
            {
                javaColumn.AllowMerging = column.AllowMerging;
            }
            if (propertyName == null || GridColumn.AllowSortingProperty.PropertyName == propertyName)
            {
                javaColumn.AllowSorting = column.AllowSorting;
            }
            if (propertyName == null || GridColumn.WordWrapProperty.PropertyName == propertyName)
            {
                javaColumn.WordWrap = column.WordWrap;
            }
            if (propertyName == null || GridColumn.DataMapProperty.PropertyName == propertyName)
            {
                // A null DataMap clears any native map instead of converting it.
                if (column.DataMap == null)
                {
                    javaColumn.DataMap = null;
                }
                else
                {
                    javaColumn.DataMap = column.DataMap.ToAndroid();
                }
            }
            if (propertyName == null || GridColumn.IsVisibleProperty.PropertyName == propertyName)
            {
                // Visible is written only when it changes, so unchanged values cause no native
                // update.
                if (javaColumn.Visible != column.IsVisible)
                {
                    javaColumn.Visible = column.IsVisible;
                }
            }
            if (propertyName == null || GridColumn.AllowResizingProperty.PropertyName == propertyName)
            {
                javaColumn.AllowResizing = column.AllowResizing;
            }
            if (propertyName == null || GridColumn.AggregateProperty.PropertyName == propertyName)
            {
                javaColumn.Aggregate = column.Aggregate.ToAndroid();
            }
            // The native Name is taken from ActualHeader, although this block is triggered by a
            // Header change.
            if (propertyName == null || GridColumn.HeaderProperty.PropertyName == propertyName)
            {
                javaColumn.Name = column.ActualHeader;
            }
            if (propertyName == null || GridColumn.BindingProperty.PropertyName == propertyName)
            {
                // Binding is set before UpdateDataType runs so the native column's binding and
                // type always change together.
                javaColumn.Binding = column.Binding;
                javaColumn.UpdateDataType(column);
            }
            if (propertyName == null || GridColumn.FormatProperty.PropertyName == propertyName)
            {
                javaColumn.Format = column.Format;
            }
            if (propertyName == null || GridColumn.InputTypeProperty.PropertyName == propertyName)
            {
                javaColumn.InputType = column.InputType.ToAndroid();
            }
            if (propertyName == null || GridColumn.IsReadOnlyProperty.PropertyName == propertyName)
            {
                javaColumn.ReadOnly = column.IsReadOnly;
            }
            if (propertyName == null || GridColumn.MinWidthProperty.PropertyName == propertyName)
            {
                // A NaN MinWidth clears the native minimum by passing a null Integer; otherwise
                // the value is rounded, so 49.6 becomes 50.
                if (double.IsNaN(column.MinWidth))
                {
                    javaColumn.SetMinWidth((Integer)null);
                }
                else
                {
                    javaColumn.SetMinWidth(new Integer((int)global::System.Math.Round(column.MinWidth)));
                }
            }
            if (propertyName == null || GridColumn.WidthProperty.PropertyName == propertyName)
            {
                // Star widths are sent as text: a star value of 1.6 rounds to 2 and is sent as
                // "2*". Auto widths skip both branches, so the native width is left unchanged.
                if (column.Width.IsStar)
                {
                    javaColumn.Width = string.Format("{0}*",
                        (int)global::System.Math.Round(column.Width.Value));
                }
                else if (!column.Width.IsAuto)
                {
                    // Math.Round uses banker's rounding, so 100.5 becomes 100. If the native width
                    // is already 100, nothing is written.
                    if ((int)javaColumn.Width != global::System.Math.Round(column.Width.Value))
                    {
                        javaColumn.Width = (int)global::System.Math.Round(column.Width.Value);
                    }
                }
            }
            if (propertyName == null || GridColumn.SortMemberPathProperty.PropertyName == propertyName)
            {
                javaColumn.SortMemberPath = column.SortMemberPath;
            }
            if (propertyName == null || GridColumn.HorizontalAlignmentProperty.PropertyName == propertyName)
            {
                javaColumn.CellGravity = column.HorizontalAlignment.ToAndroid();
            }
            if (propertyName == null || GridColumn.HeaderHorizontalAlignmentProperty.PropertyName == propertyName)
            {
                javaColumn.HeaderCellGravity = column.HeaderHorizontalAlignment.ToAndroid();
            }
        }
    }
}
