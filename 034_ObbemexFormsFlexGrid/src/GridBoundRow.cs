/*
 * Binds a grid row to one data item and keeps its cells up to date when that item changes. The
 * item is either passed in directly or read lazily from a collection view at DataIndex on first
 * access to DataItem. When the item implements INotifyPropertyChanged, the row listens while it
 * belongs to a row collection and redraws only the affected cells.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Obbemex.CollectionView;

namespace Obbemex.Forms.FlexGrid
{
  /// <summary>
  /// Represents a row in a <see cref="FlexGrid"/>, bound to an item using the
  /// Obbemex collection views library.
  /// </summary>
  public class GridBoundRow : GridRow
  {
    /// <summary>
    /// Stays null for collection-bound rows until DataItem is first read.
    /// </summary>
    private object _dataItem;

    public GridBoundRow(ICollectionView<object> collection, int dataIndex)
    {
      CollectionView = collection;
      DataIndex = dataIndex;
    }

    public GridBoundRow(object dataItem)
    {
      _dataItem = dataItem;
    }

    private ICollectionView<object> CollectionView
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the index of the local data item to show using this row.
    /// </summary>
    public int DataIndex
    {
      get;
      private set;
    }

    public override object DataItem
    {
      get
      {
        // If the view returns null at DataIndex, this lookup and subscription repeat on every
        // read.
        if (_dataItem == null)
        {
          _dataItem = CollectionView[DataIndex];
          var inpc = _dataItem as INotifyPropertyChanged;
          if (inpc != null)
            inpc.PropertyChanged += OnDataItemPropertyChanged;
        }
        return _dataItem;
      }
    }

    protected override void OnAttached()
    {
      var inpc = _dataItem as INotifyPropertyChanged;
      if (inpc != null)
      {
        // Removing before adding leaves exactly one subscription, even if the DataItem getter
        // already attached the handler.
        inpc.PropertyChanged -= OnDataItemPropertyChanged;
        inpc.PropertyChanged += OnDataItemPropertyChanged;
      }
    }

    protected override void OnDetached()
    {
      var inpc = _dataItem as INotifyPropertyChanged;
      if (inpc != null)
        inpc.PropertyChanged -= OnDataItemPropertyChanged;
    }

    private void OnDataItemPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // A change to a property named, for example, Price refreshes only cells whose column Binding
      // is Price, at this row's Index and that column's Index.
      foreach(var column in Grid.Columns)
      {
        if (column.Binding == e.PropertyName)
          Grid.Refresh(GridCellType.Cell, new GridCellRange(Index, column.Index));
      }

    }
  }
}
