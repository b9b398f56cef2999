/*
 * Builds a native iOS grid column from a shared column and then keeps part of it in step. After
 * copying the properties once, it attaches a handler to the shared column's PropertyChanged that
 * pushes later changes of selected properties into the same native object. Updates flow only from
 * the shared column to the native one. The lambda captures both objects, so the native column
 * stays reachable through the shared column's event for as long as that handler is attached.
 */
using System;

using Xamarin.Forms;
using P = Xamarin.Forms.Platform.iOS;

using Obbemex.iOS.FlexGrid;

using Obbemex.Forms.Core.Platform.iOS.Extensions;

using C = Obbemex.iOS.Core;

using ObbemexNativeGridColumn = Obbemex.iOS.FlexGrid.GridColumn;


namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class GridColumnExtensions
  {
    public static Obbemex.iOS.FlexGrid.GridColumn ToNative (this Obbemex.Forms.FlexGrid.GridColumn column)
    {
      var retVal = new Obbemex.iOS.FlexGrid.GridColumn ();

      // The binding path doubles as the native column's name; a null binding leaves both at their
      // native defaults.
      if (column.Binding != null) {
      
        retVal.Name = column.Binding;
        retVal.Binding = column.Binding;
      }

      if (column.SortMemberPath != null) {
      
        retVal.SortMemberPath = column.SortMemberPath;
      }

      if (column.Format != null) {
      
        retVal.Format = column.Format;
      } 

      // The first header is taken from ActualHeader, while the handler below copies Header on
      // later changes.
      if (column.ActualHeader != null) {
      
        retVal.Header = column.ActualHeader;
      }

      // DataType is a System.Type classified by DataTypeExtensions, so typeof(int) arrives as
      // Decimal.
      retVal.DataType = column.DataType.ToNative ();
      retVal.IsReadOnly = column.IsReadOnly;

      // The width kind and its number travel separately: a 2* length becomes Star with Width 2.
      retVal.WidthType = column.Width.ToNative ();
      retVal.Width = column.Width.Value;

      retVal.AllowResizing = column.AllowResizing;
      retVal.Visible = column.IsVisible;
      retVal.WordWrap = column.WordWrap;

      // A negative MinWidth is sent as -1; other values are rounded by Convert.ToInt32 to the
      // nearest integer, with ties to even, so 10.5 gives 10 and 10.6 gives 11.
      retVal.MinWidth = column.MinWidth < 0 ? -1 : Convert.ToInt32 (column.MinWidth);
      // Positive infinity is sent as -1; NaN or an out-of-range finite value makes Convert.ToInt32
      // throw OverflowException.
      retVal.MaxWidth = column.MaxWidth == Double.PositiveInfinity ? -1 : Convert.ToInt32 (column.MaxWidth);
    
      retVal.Aggregate = column.Aggregate.ToNative ();
    
      retVal.AllowSorting = column.AllowSorting;
      retVal.AllowMerging = column.AllowMerging;
      
      retVal.HeaderHorizontalAlignment = column.HeaderHorizontalAlignment.ToNative ();
      retVal.HorizontalAlignment = column.HorizontalAlignment.ToNative ();
      
      // Only the properties tested below are kept in step; Format, SortMemberPath, DataType,
      // IsReadOnly, WordWrap and Aggregate keep the values copied above.
      column.PropertyChanged += (sender, e) => {

        if (e.PropertyName == GridColumn.AllowSortingProperty.PropertyName) {
        
          retVal.AllowSorting = column.AllowSorting;
        }

        if (e.PropertyName == GridColumn.AllowMergingProperty.PropertyName) {
        
          retVal.AllowMerging = column.AllowMerging;
        }

        if (e.PropertyName == GridColumn.AllowResizingProperty.PropertyName) {
        
          retVal.AllowResizing = column.AllowResizing;
        }

        if (e.PropertyName == GridColumn.IsVisibleProperty.PropertyName) {
        
          retVal.Visible = column.IsVisible;
        }

        if (e.PropertyName == GridColumn.WidthProperty.PropertyName) {

          retVal.WidthType = column.Width.ToNative ();
          retVal.Width = column.Width.Value;
        }

        if (e.PropertyName == GridColumn.MinWidthProperty.PropertyName) {
        
          retVal.MinWidth = column.MinWidth < 0 ? -1 : Convert.ToInt32 (column.MinWidth);
        }

        if (e.PropertyName == GridColumn.MaxWidthProperty.PropertyName) {
        
          retVal.MaxWidth = column.MaxWidth == Double.PositiveInfinity ? -1 : Convert.ToInt32 (column.MaxWidth);
        }

        if (e.PropertyName == GridColumn.BindingProperty.PropertyName) {
        
          retVal.Binding = column.Binding;
        }

        if (e.PropertyName == GridColumn.HeaderProperty.PropertyName) {
        
          retVal.Header = column.Header;
        }

        if (e.PropertyName == GridColumn.HeaderHorizontalAlignmentProperty.PropertyName) {
        
          retVal.HeaderHorizontalAlignment = column.HeaderHorizontalAlignment.ToNative ();
        }

        if (e.PropertyName == GridColumn.HorizontalAlignmentProperty.PropertyName) {
        
          retVal.HorizontalAlignment = column.HorizontalAlignment.ToNative ();
        }

        // A new non-null map replaces the native DataMap; setting DataMap to null leaves the
        // previous native map in place.
        if (e.PropertyName == GridColumn.DataMapProperty.PropertyName) {

          var map = column.DataMap;

          if (map != null) {

            var items = map.ItemsSource.ToNative ();
            
            retVal.DataMap = new Obbemex.iOS.FlexGrid.GridDataMap (items, map.SelectedValuePath, map.DisplayMemberPath);
          }
        }
      };
      
      var nativeMap = column.DataMap;
      
      if (nativeMap != null) {
      
        var items = nativeMap.ItemsSource.ToNative ();
        
        retVal.DataMap = new Obbemex.iOS.FlexGrid.GridDataMap (items, nativeMap.SelectedValuePath, nativeMap.DisplayMemberPath);
      }
      
      return retVal;
    }
  }
}
