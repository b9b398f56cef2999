/*
 * Provides a read-only row that displays details for another row's data item. Its data cell gets
 * its template and its view from the provider, is bound to the shared item, and is merged across
 * every column. All other cell types fall back to the base row's behaviour.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
  public class GridDetailRow : GridBoundRow
  {
    private View _details;
    private FlexGridDetailProvider _provider;
    /// <summary>
    /// This is the source row; the base constructor receives its DataItem, so both rows show the
    /// same item.
    /// </summary>
    internal GridRow _row;

    public GridDetailRow(FlexGridDetailProvider provider, GridRow row)
      : base(row.DataItem)
    {
      _provider = provider;
      _row = row;
        IsReadOnly = true;
    }

    protected internal override object GetCellContentType(GridCellType cellType, GridColumn col)
    {
      if (cellType == GridCellType.Cell)
        return _provider.RowDetailTemplate;

      return base.GetCellContentType(cellType, col);
    }

    protected internal override View CreateCellContent(GridCellType cellType, GridColumn col, object cellContentType)
    {
      if (cellType == GridCellType.Cell)
      {
        // The provider builds a new view on each call, and _details keeps only the latest one.
        _details = _provider.CreateDetails(_row);
        return _details;
      }
      else
      {
        return base.CreateCellContent(cellType, col, cellContentType);
      }
    }

    protected internal override void BindCellContent(View cellContent, GridCellType cellType, GridColumn col)
    {
      if (cellType == GridCellType.Cell)
      {
        cellContent.BindingContext = DataItem;
      }
      else
      {
        base.BindCellContent(cellContent, cellType, col);
      }
    }

    protected internal override GridCellRange GetMergedRange(GridCellType cellType, GridCellRange range)
    {
      if (cellType == GridCellType.Cell)
        return new GridCellRange(range.Row, 0, range.Row, Grid.Columns.Count - 1);
      else
        return range;
    }

    protected internal override object GetCellValue(GridCellType cellType, GridColumn column)
    {
      // Returns null for every cell type, so the detail row exposes no cell values.
      return null;
    }
  }
}
