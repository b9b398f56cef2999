using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
	/// <summary>Extension Methods for <see cref="Obbemex.iOS.FlexGrid.IGridPanel" />.</summary>
	public static class GridPanel_Extensions {
		/// <summary>Gets the <see cref="CoreGraphics.CGRect" /> that describes the characteristics of the rectangle occupied by the cell indicated by the row and column.</summary>
		/// <param name="row">Row index of the grid cell.</param>
		/// <param name="column">Column index of the grid cell.</param>
		/// <value>A <see cref="CoreGraphics.CGRect" /> object that describes the characteristics of the rectangle occupied by the cell indicated by the row and column.</value>
		/// <remarks>Clips the cell if large and spans another cells, so the result can be lesser that actual size.</remarks>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// int row;
		/// int column;
		/// CoreGraphics.CGRect retval = This.GetCellRect (row, column);</code>
		///        </example>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.GetCellRect(System.Int32,System.Int32)" />
		public static CoreGraphics.CGRect GetCellRect(this Obbemex.iOS.FlexGrid.IGridPanel This, int row, int column) {
			CoreGraphics.CGRect __ret;
			// Whether a CGRect comes back in registers or through a hidden out pointer depends on
			// architecture. On 64-bit devices it comes back in registers, and every other case
			// uses the stret variant.
			if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
				if (System.IntPtr.Size == 8)
					__ret = ApiDefinition.Messaging.CGRect_objc_msgSend_int_int (This.Handle, ObjCRuntime.Selector.GetHandle ("getCellRectForRow:inColumn:"), row, column);
				else
					ApiDefinition.Messaging.CGRect_objc_msgSend_stret_int_int (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("getCellRectForRow:inColumn:"), row, column);
			} else {
				// On the simulator both pointer sizes use the stret path, so the two branches are
				// the same.
				if (System.IntPtr.Size == 8)
					ApiDefinition.Messaging.CGRect_objc_msgSend_stret_int_int (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("getCellRectForRow:inColumn:"), row, column);
				else
					ApiDefinition.Messaging.CGRect_objc_msgSend_stret_int_int (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("getCellRectForRow:inColumn:"), row, column);
			}
			// Per the remarks, a large cell that spans others is clipped, so this rectangle can be
			// smaller than the full merged area.
			return __ret;
		}

		/// <summary>Asks grid to draws the specified cell in a specific location within the client area.</summary>
		/// <param name="row">Row index of the grid cell.</param>
		/// <param name="column">Column index of the grid cell.</param>
		/// <param name="background">If <span style="color: blue;">'NO'</span>, the method draws the cell content but not the background.</param>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// int row;
		/// int column;
		/// bool background;
		/// This.DrawCell (row, column, background);</code>
		///        </example>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.DrawCell(System.Int32,System.Int32,System.Boolean)" />
		public static void DrawCell(this Obbemex.iOS.FlexGrid.IGridPanel This, int row, int column, bool background) {
			// Passing false for background draws only the content, which lets a caller paint its
			// own background first.
			ApiDefinition.Messaging.void_objc_msgSend_int_int_bool (This.Handle, ObjCRuntime.Selector.GetHandle ("drawCellForRow:inColumn:withBackground:"), row, column, background);
		}

		/// <summary>Draws background for the cell indicated by the row and column.</summary>
		/// <param name="row">Row index of the grid cell.</param>
		/// <param name="column">Column index of the grid cell.</param>
		/// <param name="rect">The <see cref="CoreGraphics.CGRect" /> describing the cell bounds.</param>
		/// <param name="range">Cell range of the grid cell.</param>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// int row;
		/// int column;
		/// CoreGraphics.CGRect rect;
		/// Obbemex.iOS.FlexGrid.GridCellRange range;
		/// This.DrawCellBackground (row, column, rect, range);</code>
		///        </example>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.DrawCellBackground(System.Int32,System.Int32,CoreGraphics.CGRect,Obbemex.iOS.FlexGrid.GridCellRange)" />
		public static void DrawCellBackground(this Obbemex.iOS.FlexGrid.IGridPanel This, int row, int column, CoreGraphics.CGRect rect, Obbemex.iOS.FlexGrid.GridCellRange range) {
			// The range handle is sent to native code as-is, so null is rejected before the call.
			if (range == null)
				throw new System.ArgumentNullException ("range");
			ApiDefinition.Messaging.void_objc_msgSend_int_int_CGRect_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:"), row, column, rect, range.Handle);
		}

		/// <summary>Draws background for the cell indicated by the row and column.</summary>
		/// <param name="row">Row index of the grid cell.</param>
		/// <param name="column">Column index of the grid cell.</param>
		/// <param name="rect">The <see cref="CoreGraphics.CGRect" /> describing the cell bounds.</param>
		/// <param name="range">Cell range of the grid cell.</param>
		/// <param name="color">The expected cell color. If cell have it's own color set, this method won't draw cell background.</param>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// int row;
		/// int column;
		/// CoreGraphics.CGRect rect;
		/// Obbemex.iOS.FlexGrid.GridCellRange range;
		/// UIKit.UIColor color;
		/// This.DrawCellBackground (row, column, rect, range, color);</code>
		///        </example>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.DrawCellBackground(System.Int32,System.Int32,CoreGraphics.CGRect,Obbemex.iOS.FlexGrid.GridCellRange,UIKit.UIColor)" />
		public static void DrawCellBackground(this Obbemex.iOS.FlexGrid.IGridPanel This, int row, int column, CoreGraphics.CGRect rect, Obbemex.iOS.FlexGrid.GridCellRange range, UIKit.UIColor color) {
			// Unlike range, color may be null and is sent as a zero pointer. Per the docs, the
			// background is skipped when the cell has a color of its own.
			if (range == null)
				throw new System.ArgumentNullException ("range");
			ApiDefinition.Messaging.void_objc_msgSend_int_int_CGRect_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("drawCellBackgroundForRow:inColumn:withRect:andRange:assumingCustomBGColor:"), row, column, rect, range.Handle, color == null ? System.IntPtr.Zero : color.Handle);
		}

		/// <summary>Gets the cell data as the specific cell value type (<see cref="Foundation.NSNumber" />, <see cref="Foundation.NSString" /> or <see cref="Foundation.NSDate" />).</summary>
		/// <param name="row">Row index of the grid cell.</param>
		/// <param name="column">Column index of the grid cell.</param>
		/// <param name="formatted">If <span style="color: blue;">'YES'</span> and value binding expression specifies a format, this method returns formatted value. Otherwise the method returns full precision value.</param>
		/// <value>Cell data as the specific cell value type (<see cref="Foundation.NSNumber" />,  <see cref="Foundation.NSString" /> or <see cref="Foundation.NSDate" />).</value>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// int row;
		/// int column;
		/// bool formatted;
		/// Foundation.NSObject retval = This._GetCellData (row, column, formatted);</code>
		///        </example>
		public static Foundation.NSObject _GetCellData(this Obbemex.iOS.FlexGrid.IGridPanel This, int row, int column, bool formatted) {
			// The result is an untyped NSObject, which may be an NSNumber, NSString or NSDate.
			// Formatted only matters when the binding specifies a format.
			return ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_bool (This.Handle, ObjCRuntime.Selector.GetHandle ("getCellDataForRow:inColumn:formatted:"), row, column, formatted));
		}

		/// <summary>Changes the cell data for the cell he row and column..</summary>
		/// <param name="value">New value of the data in the cell.</param>
		/// <param name="row">Row index of the cell whose data will get modified.</param>
		/// <param name="column">Column index of the cell whose data will get modified.</param>
		/// <remarks>This method won't modify data bound to the cell. It just changes temporary cell value. In fact any change to the bound cell can be undone by invalidate cell (or even re-bind the grid).</remarks>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// Foundation.NSObject value;
		/// int row;
		/// int column;
		/// This.SetCellData (value, row, column);</code>
		///        </example>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.SetCellData(Foundation.NSObject,System.Int32,System.Int32)" />
		public static void SetCellData(this Obbemex.iOS.FlexGrid.IGridPanel This, Foundation.NSObject value, int row, int column) {
			// Null is rejected before the native call. Per the remarks, the value is temporary and
			// invalidating or re-binding the grid discards it.
			if (value == null)
				throw new System.ArgumentNullException ("value");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_int (This.Handle, ObjCRuntime.Selector.GetHandle ("setCellData:forRow:inColumn:"), value.Handle, row, column);
		}

		/// <summary>Gets the upper left coordinate (in pixels) of the viewable area of the control without counting the fixed (frozen) area.</summary>
		/// <value>A <see cref="CoreGraphics.CGPoint" /> object, which represents the upper left coordinates of the viewable area.</value>
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// CoreGraphics.CGPoint retval = This.GetFrozenPoint ();</code>
		///        </example>
		public static CoreGraphics.CGPoint GetFrozenPoint(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// A CGPoint is small enough to come back in registers in most cases. Only the 32-bit
			// device path uses stret, unlike GetCellRect, which the simulator sends through stret
			// too.
			CoreGraphics.CGPoint __ret;
			if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
				if (System.IntPtr.Size == 8)
					__ret = ApiDefinition.Messaging.CGPoint_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("frozenPoint"));
				else
					ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("frozenPoint"));
			} else {
				if (System.IntPtr.Size == 8)
					__ret = ApiDefinition.Messaging.CGPoint_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("frozenPoint"));
				else
					__ret = ApiDefinition.Messaging.CGPoint_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("frozenPoint"));
			}
			// This point leaves out the frozen area, so it is the scroll origin of the scrollable
			// part only.
			return __ret;
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.Rows" />
		public static _GridRowCollection Get_Rows(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// GetNSObject reuses the managed peer when one already exists for the handle,
			// otherwise it creates a new wrapper.
			return ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexGrid._GridRowCollection> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("rows")));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.Columns" />
		public static _GridColumnCollection Get_Columns(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexGrid._GridColumnCollection> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("columns")));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.ViewRange" />
		public static Obbemex.iOS.FlexGrid.GridCellRange GetViewRange(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexGrid.GridCellRange> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("viewRange")));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.Grid" />
		public static Obbemex.iOS.FlexGrid.FlexGrid GetGrid(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ObjCRuntime.Runtime.GetNSObject<Obbemex.iOS.FlexGrid.FlexGrid> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("grid")));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.CellType" />
		public static Obbemex.iOS.FlexGrid.GridCellType GetCellType(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// The native value is a 32-bit unsigned integer cast straight to the enum, with no
			// range check.
			return (Obbemex.iOS.FlexGrid.GridCellType)ApiDefinition.Messaging.UInt32_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("cellType"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.Width" />
		public static int GetWidth(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// Width, height and offsets come back as native int values, not CGFloat, so fractional
			// points are lost.
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("width"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.Height" />
		public static int GetHeight(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("height"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.OffsetX" />
		public static int GetOffsetX(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("offsetX"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.OffsetY" />
		public static int GetOffsetY(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("offsetY"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.UnboundCells" />
		public static Foundation.NSMutableDictionary GetUnboundCells(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// The mutable dictionary is the native object itself, so changes made through it act
			// on the panel's state.
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSMutableDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("unboundCells")));
		}

		/// <param name="This">The This to act on.</param>
		/// <param name="value">The value that the 'set' accessor sets.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.UnboundCells" />
		/// <example>
		///          <para>Sample C# code that demonstrates this API is displayed below.</para>
		///          <code lang="cs">Obbemex.iOS.FlexGrid.IGridPanel This;
		/// Foundation.NSMutableDictionary value;
		/// This.SetUnboundCells (value);</code>
		///        </example>
		public static void SetUnboundCells(this Obbemex.iOS.FlexGrid.IGridPanel This, Foundation.NSMutableDictionary value) {
			// The property can be replaced but not cleared, because null is rejected before the
			// call.
			if (value == null)
				throw new System.ArgumentNullException ("value");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("setUnboundCells:"), value.Handle);
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.GetFirstVisibleColumn" />
		public static int GetFirstVisibleColumn(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			// The result is an index into the panel's columns, not a pixel position.
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("getFirstVisibleColumn"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.GetFirstVisibleRow" />
		public static int GetFirstVisibleRow(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ApiDefinition.Messaging.int_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("getFirstVisibleRow"));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.TextAttributes" />
		public static Foundation.NSMutableDictionary GetTextAttributes(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSMutableDictionary> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("textAttributes")));
		}

		/// <param name="This">The This to act on.</param>
		/// <altmember cref="M:Obbemex.iOS.FlexGrid.IGridPanel.FillColor" />
		public static UIKit.UIColor GetFillColor(this Obbemex.iOS.FlexGrid.IGridPanel This) {
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("fillColor")));
		}
	}
}
