/*
 * Presents the shared model's cell values to a native grid panel as a mutable dictionary whose
 * keys are "row-col" strings. Reads, writes and removals become GetCellValue or SetCellValue calls
 * on the model with the panel's cell type, so these methods keep nothing in the dictionary itself.
 */
using System;

using MonoTouch.Foundation;

using Obbemex.iOS.FlexGrid;

using Obbemex.Forms.Core.Platform.iOS.Extensions;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;

using MonoTouch.ObjCRuntime;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
  public class NativeUnboundCells : NSMutableDictionary
  {
    private FlexGrid model;
    private Obbemex.iOS.FlexGrid.FlexGrid nativeGrid;
    private Obbemex.iOS.FlexGrid.GridPanel nativePanel;

    public NativeUnboundCells (FlexGrid model, Obbemex.iOS.FlexGrid.FlexGrid nativeGrid, Obbemex.iOS.FlexGrid.GridPanel nativePanel)
    {
      this.model = model;
      this.nativeGrid = nativeGrid;
      this.nativePanel = nativePanel;
    }

    public override NSObject ObjectForKey (NSObject key)
    {
      var str = key.ToString();
      // Splitting at most once turns "4-7" into row 4, column 7. A key with no dash throws
      // IndexOutOfRangeException, and a non-numeric part throws FormatException.
      var split = str.Split (new char[]{ '-' }, 2);

      var row = Int32.Parse(split[0]);
      var col = Int32.Parse(split[1]);

      var value = model.GetCellValue (nativePanel.CellType.FromNative(), new GridCellRange (row, col));

      var nsValue = value == null ? null : value.ToNative ();

      return nsValue;
    }

    [Export ("removeObjectForKey:")]
    public void RemoveObjectForKey (NSObject key)
    {
      var str = key.ToString();
      var split = str.Split(new char[]{ '-' }, 2);
      
      var row = Int32.Parse(split[0]);
      var col = Int32.Parse(split[1]);

      // Removing a key writes null to that cell in the model.
      model.SetCellValue (nativePanel.CellType.FromNative(), new GridCellRange (row, col), null);
    }

    [Export ("setObject:forKey:")]
    public void SetObjectForKey (NSObject obj, NSObject key)
    {
      var str = key.ToString();
      var split = str.Split(new char[]{ '-' }, 2);
      
      var row = Int32.Parse(split[0]);
      var col = Int32.Parse(split[1]);

      // The column index also selects model.Columns[col], whose DataType decides the CLR type that
      // the NSObject is converted to.
      model.SetCellValue (nativePanel.CellType.FromNative(), new GridCellRange (row, col), obj == null ? null : obj.ToObject(model.Columns[col].DataType));
    }
  }
}
