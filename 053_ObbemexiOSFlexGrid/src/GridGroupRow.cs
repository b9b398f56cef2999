/*
 * Wraps a native group-row object as a GridRow subclass, so that every property read or write
 * becomes an Objective-C message to that native object. Selector and class handles are looked up
 * once into static fields. Each constructor sets IsDirectBinding, and every accessor checks it to
 * decide whether to message the object itself or its superclass implementation.
 */
using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using UIKit;
namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The true flag marks this type as a wrapper for an existing native class of that name, so the
	/// runtime pairs native instances with this managed type instead of generating a new class.
	/// </summary>
	[Register ("GridGroupRow", true)]
	public class GridGroupRow : GridRow
	{
		private const string selCellRange = "cellRange";
		/// <summary>
		/// Resolved once at type initialization, so each accessor sends a cached selector rather
		/// than looking the name up on every call.
		/// </summary>
		private static readonly IntPtr selCellRangeHandle = Selector.GetHandle ("cellRange");

		private const string selHasChildren = "hasChildren";
		private static readonly IntPtr selHasChildrenHandle = Selector.GetHandle ("hasChildren");

		private const string selIsCollapsed = "isCollapsed";
		private static readonly IntPtr selIsCollapsedHandle = Selector.GetHandle ("isCollapsed");

		private const string selLevel = "level";
		private static readonly IntPtr selLevelHandle = Selector.GetHandle ("level");

		private const string selRenderSize = "renderSize";
		private static readonly IntPtr selRenderSizeHandle = Selector.GetHandle ("renderSize");

		private const string selSetIsCollapsed_ = "setIsCollapsed:";
		private static readonly IntPtr selSetIsCollapsed_Handle = Selector.GetHandle ("setIsCollapsed:");

		private const string selSetLevel_ = "setLevel:";
		private static readonly IntPtr selSetLevel_Handle = Selector.GetHandle ("setLevel:");

		private const string selSetRenderSize_ = "setRenderSize:";
		private static readonly IntPtr selSetRenderSize_Handle = Selector.GetHandle ("setRenderSize:");

		private static readonly IntPtr class_ptr = Class.GetHandle ("GridGroupRow");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridGroupRow()
			: base(NSObjectFlag.Empty)
		{
			// True only when the instance's runtime type lives in the binding's own assembly; a
			// subclass from another assembly gets false, and its calls go through the superclass
			// implementation instead.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Because the base was built with NSObjectFlag.Empty, no native object exists yet;
				// sending init creates it, and InitializeHandle adopts the returned pointer.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");			
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");			
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public GridGroupRow (NSCoder coder)
				: base(NSObjectFlag.Empty)
		{
			  // Always throws, so a group row can never be rebuilt from an archive through this
			  // constructor.
			  throw new InvalidOperationException ("Type does not conform to NSCoding");

		}

		/// <summary>
		/// For subclasses that create the native side themselves: only the binding mode is
		/// recorded, and no native message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridGroupRow (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Attaches the wrapper to an already existing native object without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridGroupRow (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("cellRange")]
		public virtual GridCellRange CellRange {
			get {
				GridCellRange ret;
				if (IsDirectBinding) {
					// The returned native pointer is wrapped as a managed GridCellRange; there is
					// no setter, so the range can only be read here.
					ret = Runtime.GetNSObject<GridCellRange> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCellRangeHandle));
				} else {
					ret = Runtime.GetNSObject<GridCellRange> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCellRangeHandle));
				}
				return ret;
			}
		}

		[Export ("hasChildren")]
		public virtual bool HasChildren {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHasChildrenHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHasChildrenHandle);
				}
			}
		}

		[Export ("isCollapsed")]
		public virtual bool IsCollapsed {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsCollapsedHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsCollapsedHandle);
				}
			}
			[Export ("setIsCollapsed:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsCollapsed_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsCollapsed_Handle, value);
				}
			}
		}

		[Export ("level")]
		public virtual uint Level {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selLevelHandle);
				} else {
					return ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selLevelHandle);
				}
			}
			[Export ("setLevel:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetLevel_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetLevel_Handle, value);
				}
			}
		}

		[Export ("renderSize")]
		public virtual int RenderSize {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderSizeHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderSizeHandle);
				}
			}
			[Export ("setRenderSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRenderSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderSize_Handle, value);
				}
			}
		}
	}
}
