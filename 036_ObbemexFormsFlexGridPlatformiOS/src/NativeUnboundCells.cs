/*
 * Presents the shared model's unbound cell values to a native grid panel as an NSMutableDictionary
 * keyed by strings of the form row-col. Reads, writes and removals parse row and column from the
 * key and forward to the model's GetCellValue and SetCellValue, passing the panel's cell type.
 */
using System;
using Foundation;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using Obbemex.Forms.Core.Platform.iOS.Extensions;

namespace Obbemex.Forms.FlexGrid.Platform.iOS
{
    public class NativeUnboundCells : NSMutableDictionary
    {
        private Obbemex.Forms.FlexGrid.FlexGrid model;
        private Obbemex.iOS.FlexGrid.FlexGrid nativeGrid;
        private Obbemex.iOS.FlexGrid.GridPanel nativePanel;

        public NativeUnboundCells(Obbemex.Forms.FlexGrid.FlexGrid model, Obbemex.iOS.FlexGrid.FlexGrid nativeGrid, Obbemex.iOS.FlexGrid.GridPanel nativePanel)
        {
            this.model = model;
            this.nativeGrid = nativeGrid;
            this.nativePanel = nativePanel;
        }

        public override NSObject ObjectForKey(NSObject key)
        {
            var nsKey = key.ToString();
            // Splitting with a limit of 2 makes the first '-' the separator, so key 3-5 gives row
            // 3, column 5. A key that is not two integers makes int.Parse throw.
            var parts = nsKey.Split(new char[] { '-' }, 2);
            var row = int.Parse(parts[0]);
            var col = int.Parse(parts[1]);
            var value = model.GetCellValue(nativePanel.CellType.FromNative(), new Obbemex.Forms.FlexGrid.GridCellRange(row, col));
            // A null model value is returned as null, which Foundation treats like a missing key.
            var nativeValue = value == null ? null : value.ToNative();
            return nativeValue;
        }

        /// <summary>
        /// Export binds the Objective-C selector so that native calls to removeObjectForKey: reach
        /// this method. Removal clears the model cell by setting it to null.
        /// </summary>
        [Export("removeObjectForKey:")]
        public void RemoveObjectForKey(NSObject key)
        {
            var nsKey = key.ToString();
            var parts = nsKey.Split(new char[] { '-' }, 2);
            var row = int.Parse(parts[0]);
            var col = int.Parse(parts[1]);
            model.SetCellValue(nativePanel.CellType.FromNative(), new Obbemex.Forms.FlexGrid.GridCellRange(row, col), null);
        }

        [Export("setObject:forKey:")]
        public void SetObjectForKey(NSObject obj, NSObject key)
        {
            var nsKey = key.ToString();
            var parts = nsKey.Split(new char[] { '-' }, 2);
            var row = int.Parse(parts[0]);
            var col = int.Parse(parts[1]);
            // The native object is converted to the CLR type of the column at index col, so col
            // must be a valid index into model.Columns.
            model.SetCellValue(nativePanel.CellType.FromNative(), new Obbemex.Forms.FlexGrid.GridCellRange(row, col), obj == null ? null : obj.ToObject(model.Columns[col].DataType));
        }
    }
}
