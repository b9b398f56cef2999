// Stands in for the Android host: what the library's grid (FlexGrid) makes in its constructor.
using System;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		const string GridClass = "com/grapecity/obbemex/flexgrid/FlexGrid";
		const string GridPackage = "com/grapecity/obbemex/flexgrid/";

		/// <summary>
		/// A grid's four panels and its render engine are there from its construction; the store
		/// makes them at the first read of a panel and keeps them. Each panel is over the rows and
		/// columns it shows: the cells over the grid's own rows and columns; the column headers over
		/// a header row of their own and the grid's columns; the row headers over the grid's rows and
		/// a header column of their own; the top-left cells over the column headers' rows and a
		/// header column of their own.
		/// </summary>
		static bool BehaveGridPanels (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || args.Length > 0 || member.Signature != "()L" + GridPackage + "GridPanel;"
				|| !JNIEnv.IsInstanceOf (target.Handle, Class (GridClass)))
				return false;
			lock (target.Values) {
				if (!target.Values.ContainsKey ("cells")) {
					object rows = OwnPart (target, "rows", "GridRowCollection"), columns = OwnPart (target, "columns", "GridColumnCollection");
					object headerRows = HeaderList ("GridRowCollection", "GridRow"), headerColumns = HeaderList ("GridColumnCollection", "GridColumn");
					target.Values ["cells"] = Panel (target, "CELL", rows, columns);
					target.Values ["columnHeaders"] = Panel (target, "COLUMN_HEADER", headerRows, columns);
					target.Values ["rowHeaders"] = Panel (target, "ROW_HEADER", rows, headerColumns);
					target.Values ["topLeftCells"] = Panel (target, "TOP_LEFT", headerRows, HeaderList ("GridColumnCollection", "GridColumn"));
					target.Values ["renderEngine"] = New (GridPackage + "FlexGridCanvasRenderEngine").Handle;
				}
				target.Values.TryGetValue (Bean (member.Name, 3), out result);
			}
			return result != null;
		}

		/// <summary>The grid's own collection (as its getter makes it), made now if not read yet.</summary>
		static object OwnPart (JavaInstance grid, string key, string type)
		{
			return grid.Values.TryGetValue (key, out var own) ? own : grid.Values [key] = New (GridPackage + type).Handle;
		}

		/// <summary>A header collection holding its one header row or column.</summary>
		static object HeaderList (string type, string itemType)
		{
			var list = New (GridPackage + type);
			list.Items = new System.Collections.Generic.List<object> { New (GridPackage + itemType).Handle };
			return list.Handle;
		}

		static object Panel (JavaInstance grid, string cellType, object rows, object columns)
		{
			var panel = New (GridPackage + "GridPanel");
			var typeField = new JavaMember { Name = cellType, Signature = "L" + GridPackage + "GridCellType;", IsStatic = true };
			panel.Values ["flexGrid"] = grid.Handle;
			panel.Values ["cellType"] = GetField (IntPtr.Zero, Class (GridPackage + "GridCellType"), typeField);
			panel.Values ["rows"] = rows;
			panel.Values ["columns"] = columns;
			return panel.Handle;
		}
	}
}
