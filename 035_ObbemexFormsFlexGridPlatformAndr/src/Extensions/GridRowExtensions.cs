/*
 * Builds the native row for a cross-platform GridRow and then keeps it in sync. ToAndroid creates
 * a group row, a detail row or a plain row according to the runtime type, then calls
 * JavaGridRowPropertyChanged with a null property name to copy visibility, height and merging. The
 * same method, when given one property name, updates just that property and can tell a cell
 * factory that a row was hidden.
 */
using System.Collections;
using Android.Runtime;
using Com.GrapeCity.Obbemex.FlexGrid;
using CollectionViewGroup = Com.GrapeCity.Obbemex.Core.CollectionViewGroup;
using PropertyGroupDescription = Com.GrapeCity.Obbemex.Core.PropertyGroupDescription;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
    public static class GridRowExtensions
    {
        public static SuperGridRow ToAndroid(this GridRow row, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGrid flexGrid)
        {
            SuperGridRow nativeRow = null;
            if (row is GridGroupRow)
            {
                GridGroupRow groupRow = row as GridGroupRow;
                nativeRow = new global::Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow(flexGrid);
                // The header text stays empty unless the grid has a GroupHeaderFormat and the row
                // has a DataItem.
                string groupHeaderText = "";
                if (row.Grid.GroupHeaderFormat != null
                    && row.DataItem != null)
                {
                    groupHeaderText = groupRow.GroupText;
                }
                if (groupRow != null)
                {
                    PropertyGroupDescription groupDescription = new PropertyGroupDescription(groupRow.GroupName);
                    CollectionViewGroup nativeViewGroup = new CollectionViewGroup(groupDescription, groupHeaderText, 0, true);
                    // An enumerable DataItem is copied item by item, with each item converted
                    // through ToXamarinObbemexObject, into a new ArrayList that becomes the
                    // group's Items.
                    if (row.DataItem is IEnumerable)
                    {
                        IList subItemsList = new ArrayList();
                        foreach (var subItem in (IEnumerable)row.DataItem)
                        {
                            subItemsList.Add(subItem.ToXamarinObbemexObject());
                        }

                        nativeViewGroup.Items = subItemsList;
                    }
                    ((SuperGridGroupRow)(nativeRow as global::Com.GrapeCity.Obbemex.FlexGrid.GridGroupRow)).Level = groupRow.Level;
                    // The native row's data item is the CollectionViewGroup, not the
                    // cross-platform group object.
                    nativeRow.setJavaDataItem(nativeViewGroup);
                }
            }
            else if (row is GridDetailRow)
            {
                // The detail row is attached to the native row at its parent row's Index, so that
                // parent must already exist in flexGrid.Rows.
                nativeRow = new global::Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow(
                    (SuperGridRow)flexGrid.Rows.Get((row as GridDetailRow)._row.Index).JavaCast<global::Com.GrapeCity.Obbemex.FlexGrid.GridRow>(), flexGrid);
            }
            else if(row != null)
            {
                // A plain row is obtained from the grid at the same index as the cross-platform
                // row.
                nativeRow = flexGrid.GetNewGridRow(row.Index);
            }

            JavaGridRowPropertyChanged(nativeRow, row, null, flexGrid, null);

            return nativeRow;
        }
        /// <summary>
        /// cellFactory may be null, as it is when ToAndroid calls this method; in that case hidden
        /// rows are not reported to it.
        /// </summary>
        public static void JavaGridRowPropertyChanged(this SuperGridRow javaRow, GridRow row, string propertyName, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGrid flexGrid,
            Interfaces.WrappedCellFactory cellFactory)
        {
            if (propertyName == null || GridRow.IsVisibleProperty.PropertyName == propertyName)
            {
                if (javaRow.Visible != row.IsVisible)
                {
                    javaRow.Visible = row.IsVisible;
                }
                if (cellFactory != null)
                {
                    // Only hiding is reported to the cell factory; making a row visible again
                    // makes no call on it.
                    if (!row.IsVisible)
                    {
                        cellFactory.hideRow(row.Index);
                    }
                }
            }
            if (propertyName == null || GridRow.HeightProperty.PropertyName == propertyName)
            {
                // A NaN height leaves the native height unchanged. Otherwise the grid's cell
                // padding is added: a height of 40 with top and bottom padding of 5 each gives 50.
                if (!double.IsNaN(row.Height))
                {
                    javaRow.Height = (int)System.Math.Round(row.Height + flexGrid.CellPaddingTop + flexGrid.CellPaddingBottom);
                }
            }
            if (propertyName == null || GridRow.AllowMergingProperty.PropertyName == propertyName)
            {
                javaRow.AllowMerging = row.AllowMerging;
            }
        }
    }
}
