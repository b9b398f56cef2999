/*
 * Binds a native merge manager that takes a cell range and a cell type and returns a merged range
 * computed in native code. It can be created bare with init or tied to a FlexGrid through
 * initWithGrid:. Like the other bindings, each call branches on IsDirectBinding between messaging
 * the object and messaging its superclass.
 */
using System;
using System.ComponentModel;

using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
namespace Obbemex.iOS.FlexGrid
{
	[Register ("GridMergeManager", true)]
	public class GridMergeManager : NSObject
	{
		private const string selGetMergedRangeForCells_OfType_ = "getMergedRangeForCells:ofType:";
		private static readonly IntPtr selGetMergedRangeForCells_OfType_Handle = Selector.GetHandle ("getMergedRangeForCells:ofType:");

		private static readonly IntPtr class_ptr = Class.GetHandle ("GridMergeManager");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridMergeManager()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");			
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");			
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public GridMergeManager (NSCoder coder)
				: base(NSObjectFlag.Empty)
		{
			  throw new InvalidOperationException ("Type does not conform to NSCoding");

		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridMergeManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridMergeManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Creates the native object with initWithGrid:, passing the grid's native handle instead
		/// of sending plain init.
		/// </summary>
		[Export ("initWithGrid:")]
		public GridMergeManager (FlexGrid grid)
			: base(NSObjectFlag.Empty)
		{
			// Checked before any native call, so a null grid fails in managed code instead of
			// sending a zero handle to native code.
			if (grid == null)
				throw new ArgumentNullException ("grid");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGrid_Handle, grid.Handle), selInitWithGrid_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGrid_Handle, grid.Handle), selInitWithGrid_);
			}
		}

		[Export ("getMergedRangeForCells:ofType:")]
		public virtual GridCellRange GetMergedRangeForCells (GridCellRange range, GridCellType cellType)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// cellType is sent as its unsigned 32-bit value, and the native result pointer is
				// wrapped as a managed GridCellRange.
				return Runtime.GetNSObject<GridCellRange>(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (this.Handle, selGetMergedRangeForCells_OfType_Handle, range.Handle, (uint)cellType));
			} else {
				return Runtime.GetNSObject<GridCellRange>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt32 (this.SuperHandle, selGetMergedRangeForCells_OfType_Handle, range.Handle, (uint)cellType));
			}
		}

		/// <summary>
		/// Declared after the constructor that uses them; static readonly fields are still
		/// initialized before any instance is constructed, so this order does not matter.
		/// </summary>
		private const string selInitWithGrid_ = "initWithGrid:";
		private static readonly IntPtr selInitWithGrid_Handle = Selector.GetHandle ("initWithGrid:");
	}
}
