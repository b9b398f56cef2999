/*
 * Wraps a native Objective-C object: each constructor either creates and initializes a native
 * instance (init or initWithGrid:) or adopts an existing handle, and GetMergedRangeForCells
 * forwards a range and cell type to the native getMergedRangeForCells:ofType: and wraps the
 * returned pointer. Every native call picks its dispatch path from IsDirectBinding, which each
 * constructor sets first.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
	// @interface GridMergeManager : NSObject
	[Register ("GridMergeManager", true)]
	public class GridMergeManager : NSObject
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridMergeManager () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers; for a subclass from another assembly it is false, so messages go through
			// objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GridMergeManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GridMergeManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Resolved once, by registered class name, when the type is first used.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridMergeManager");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		// -(GridCellRange * _Nonnull)getMergedRangeForCells:(GridCellRange * _Nonnull)range ofType:(GridCellType)cellType;
		[Export ("getMergedRangeForCells:ofType:")]
		public virtual GridCellRange GetMergedRangeForCells (GridCellRange range, GridCellType cellType)
		{
			// Fails in managed code before range.Handle is read.
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				// The enum is cast to uint to match the native argument; GetNSObject turns the
				// returned pointer into a managed GridCellRange.
				return Runtime.GetNSObject<GridCellRange> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (this.Handle, Selector.GetHandle ("getMergedRangeForCells:ofType:"), range.Handle, (uint)cellType));
			} else {
				return Runtime.GetNSObject<GridCellRange> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt32 (this.SuperHandle, Selector.GetHandle ("getMergedRangeForCells:ofType:"), range.Handle, (uint)cellType));
			}
		}

		// -(instancetype)initWithGrid:(FlexGrid * _Nonnull)grid;
		[Export ("initWithGrid:")]
		public GridMergeManager (FlexGrid grid) : base (NSObjectFlag.Empty)
		{
			// Checked before grid.Handle is read, so no null pointer reaches initWithGrid:.
			if (grid == null)
				throw new ArgumentNullException ("grid");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithGrid:"), grid.Handle), "initWithGrid:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithGrid:"), grid.Handle), "initWithGrid:");
			}
		}
	}
}
