using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
  /// <summary>
  /// Represents a single row in a <see cref="FlexGrid"/>.
  /// </summary>
  public class GridRow : BindableObject
  {
    /// <summary>
    /// Identifies the <see cref="IsVisible"/> dependency property.
    /// </summary>
    public static readonly BindableProperty IsVisibleProperty = BindablePropertyEx.Create<GridRow, bool>(p => p.IsVisible, true, BindingMode.OneWay);

    /// <summary>
    /// Identifies the <see cref="Height"/> dependency property.
    /// </summary>
    public static readonly BindableProperty HeightProperty = BindablePropertyEx.Create<GridRow, double>(p => p.Height, double.NaN, BindingMode.OneWay);

    /// <summary>
    /// Identifies the <see cref="AllowMerging"/> dependency property.
    /// </summary>
    public static readonly BindableProperty AllowMergingProperty = BindablePropertyEx.Create<GridRow, bool>(p => p.AllowMerging, false, BindingMode.OneWay);

    /// <summary>
    /// Identifies the <see cref="IsReadOnly"/> dependency property.
    /// </summary>
    public static readonly BindableProperty IsReadOnlyProperty = BindablePropertyEx.Create<GridRow, bool>(p => p.IsReadOnly, false, BindingMode.OneWay);

    /// <summary>
    /// Identifies the <see cref="MinHeight"/> dependency property.
    /// </summary>
    public static readonly BindableProperty MinHeightProperty = BindablePropertyEx.Create<GridRow, double>(p => p.MinHeight, 0, BindingMode.OneWay);

    /// <summary>
    /// Identifies the <see cref="MaxHeight"/> dependency property.
    /// </summary>
    public static readonly BindableProperty MaxHeightProperty = BindablePropertyEx.Create<GridRow, double>(p => p.MaxHeight, double.PositiveInfinity, BindingMode.OneWay);

    /// <summary>
    /// Initializes a new instance of the <see cref="GridRow"/> class.
    /// </summary>
    public GridRow()
    {
    }

    #region Overridables

    /// <summary>
    /// Runs after the row has been attached to a collection, so Rows and Grid are available here.
    /// </summary>
    protected virtual void OnAttached()
    {
    }

    /// <summary>
    /// Runs before the row leaves its collection, while Rows still refers to the old collection.
    /// </summary>
    protected virtual void OnDetached()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the <see cref="FlexGrid"/> that contains the row.
    /// </summary>
    protected internal FlexGrid Grid
    {
      // Throws when the row is not in a collection, since Rows is then null.
      get { return Rows.Grid; }
    }

    private GridRowCollection rows_;

    /// <summary>
    /// Gets the <see cref="GridRowCollection"/> that contains the row.
    /// </summary>
    protected internal GridRowCollection Rows
    {
      get {
        return rows_;
      }

      // Detach runs against the old collection before the field changes and attach runs against
      // the new one, so overrides always see the matching collection. Moving a row between
      // collections raises both.
      internal set {
        if (rows_ != null) {
          OnDetached();
        }

        rows_ = value;

        if (rows_ != null) {
          OnAttached();
        }
      }
    }

    private Dictionary<int, object> dataItem_;

    /// <summary>
    /// Created on first read, so the base row never returns null here. Derived rows replace this
    /// with their own item.
    /// </summary>
    public virtual object DataItem
    {
      get {
        if (this.dataItem_ == null)
          this.dataItem_ = new Dictionary<int, object>();

        return this.dataItem_;
      }
    }

    private Dictionary<int, object> headerDataItem_;

    /// <summary>
    /// Created on first read, like DataItem.
    /// </summary>
    internal Dictionary<int, object> HeaderDataItem
    {
      get {
        if (this.headerDataItem_ == null)
          this.headerDataItem_ = new Dictionary<int, object>();

        return this.headerDataItem_;
      }
    }

    /// <summary>
    /// Gets the row's index within the <see cref="GridRowCollection"/> that contains it.
    /// </summary>
    public int Index
    {
      get
      {
        // A linear search of the collection on every read. Returns -1 when the row is not in it.
        return Rows.IndexOf(this);
      }
    }

    #endregion

    /// <summary>
    /// When set, this takes the place of the stored property for reads of IsVisible.
    /// </summary>
    internal Func<bool> GetIsVisibleAction
    {
      get;
      set;
    }

    internal Action<bool> SetIsVisibleAction
    {
      get;
      set;
    }

    public bool IsVisible
    {
      get
      {
        // An installed getter wins, so the stored value can differ from what IsVisible reports.
        if (GetIsVisibleAction != null)
          return GetIsVisibleAction();
        return (bool)GetValue(IsVisibleProperty);
      }
      set
      {
        // The stored value is written even when a setter is installed, so bindings on
        // IsVisibleProperty still see the change.
        if (SetIsVisibleAction != null)
          SetIsVisibleAction(value);
        SetValue(IsVisibleProperty, value);
      }
    }

    public GridGroupRow Parent
    {
      get;
      internal set;
    }

    public double Height
    {
      get { return (double)GetValue(HeightProperty); }
      set { SetValue(HeightProperty, value); }
    }

    public double MinHeight
    {
      get { return (double)GetValue(MinHeightProperty); }
      set { SetValue(MinHeightProperty, value); }
    }

    public double MaxHeight
    {
      get { return (double)GetValue(MaxHeightProperty); }
      set { SetValue(MaxHeightProperty, value); }
    }

    /// <summary>
    /// A row counts as shown only if every group row above it is visible too. Example: a visible
    /// row under a collapsed parent gives false.
    /// </summary>
    public bool ActualVisible { get { return IsVisible && (Parent == null || Parent.ActualVisible); } }

    internal double ActualDefaultHeight
    {
      get
      {
        // NaN means no explicit height. Column header rows then use the header default size, and
        // other rows use the grid's default row height.
        return double.IsNaN(Height) ? IsColumnHeaderRow ? Grid.ColumnHeaderRows.DefaultSize : Grid.ActualDefaultRowHeight : Height;
      }
    }

    private bool IsColumnHeaderRow
    {
      get
      {
        // Compares by reference with the header collection, so it needs both Rows and Grid to be
        // set.
        return Rows == Grid.ColumnHeaders.Rows;
      }
    }

    public bool AllowMerging
    {
      get
      {
        return (bool)GetValue(AllowMergingProperty);
      }
      set
      {
        SetValue(AllowMergingProperty, value);
      }
    }

    public bool IsReadOnly
    {
      get
      {
        return (bool)GetValue(IsReadOnlyProperty);
      }
      set
      {
        SetValue(IsReadOnlyProperty, value);
      }
    }

    #region Cell-related overridables

    /// <summary>
    /// Gets the value to use to identify the template to use to create the cell content for the
    /// specified cell in the row.
    /// The default implementation returns the column's cell content type for the cell type.
    /// This method allows derived classes to create different types of content
    /// based on the row and the column, without having to create new columns.
    /// </summary>
    /// <param name="cellType">Type of cell.</param>
    /// <param name="col">The column.</param>
    protected internal virtual object GetCellContentType(GridCellType cellType, GridColumn col)
    {
      return col.GetCellContentType(cellType);
    }

    protected internal virtual View CreateCellContent(GridCellType cellType, GridColumn col, object cellContentType)
    {
      return col.CreateCellContent(cellType, cellContentType);
    }

    protected internal virtual void BindCellContent(View cellContent, GridCellType cellType, GridColumn col)
    {
      col.BindCellContent(cellContent, cellType, this);
    }

    protected internal virtual void UnbindCellContent(View cellContent, GridCellType cellType, GridColumn col)
    {
      col.UnbindCellContent(cellContent, cellType, this);
    }

    /// <summary>
    /// Gets the value of the specified cell using the row object model.
    /// </summary>
    /// <param name="cellType">Type of cell.</param>
    /// <param name="column">The column.</param>
    /// <returns>The value.</returns>
    protected internal virtual object GetCellValue(GridCellType cellType, GridColumn column)
    {
      return column.GetCellValue(cellType, this);
    }

    /// <summary>
    /// Gets the text of the specified cell using the row object model.
    /// </summary>
    /// <param name="cellType">Type of cell.</param>
    /// <param name="column">The column.</param>
    /// <returns>The value.</returns>
    protected internal virtual string GetCellText(GridCellType cellType, GridColumn column)
    {
      return column.GetCellText(cellType, this);
    }

    /// <summary>
    /// Sets the value of the specified cell using the row object model.
    /// </summary>
    /// <param name="cellType">Type of cell.</param>
    /// <param name="column">The column.</param>
    /// <param name="value">The value.</param>
    protected internal virtual void SetCellValue(GridCellType cellType, GridColumn column, object value)
    {
      column.SetCellValue(cellType, this, value);
    }

    /// <summary>
    /// By default a cell merges with nothing and gets back the range it was given.
    /// </summary>
    protected internal virtual GridCellRange GetMergedRange(GridCellType cellType, GridCellRange range)
    {
      return range;
    }

    #endregion

    #region Editing support

    protected internal View CreateCellEditor(GridColumn column)
    {
      return column.CreateCellEditor(this);
    }

    protected internal object GetEditorValue(GridColumn column, View editor)
    {
      return column.GetEditorValue(this, editor);
    }

    #endregion
  }
}
