/*
 * Wraps a native hit-test result as a read-only object: each property sends its cached selector to
 * the native instance and converts the reply into a managed value, enum or wrapper. It exposes a
 * grid panel, a cell type, a row, a column, a cell range, a point and four edge flags.
 * Constructors fix IsDirectBinding once, and every getter branches on it between the object's own
 * method and its superclass's. No setters exist, so the values are whatever the native side holds.
 */
using System;
using CoreGraphics;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using UIKit;
namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// Registered as a wrapper for the existing native class of the same name, so native instances
	/// surface as this managed type.
	/// </summary>
	[Register ("GridHitTestInfo", true)]
	public class GridHitTestInfo : NSObject
	{
		private const string selCellRange = "cellRange";
		private static readonly IntPtr selCellRangeHandle = Selector.GetHandle ("cellRange");

		private const string selCellType = "cellType";
		private static readonly IntPtr selCellTypeHandle = Selector.GetHandle ("cellType");

		private const string selColumn = "column";
		private static readonly IntPtr selColumnHandle = Selector.GetHandle ("column");

		private const string selEdgeBottom = "edgeBottom";
		private static readonly IntPtr selEdgeBottomHandle = Selector.GetHandle ("edgeBottom");

		private const string selEdgeLeft = "edgeLeft";
		private static readonly IntPtr selEdgeLeftHandle = Selector.GetHandle ("edgeLeft");

		private const string selEdgeRight = "edgeRight";
		private static readonly IntPtr selEdgeRightHandle = Selector.GetHandle ("edgeRight");

		private const string selEdgeTop = "edgeTop";
		private static readonly IntPtr selEdgeTopHandle = Selector.GetHandle ("edgeTop");

		private const string selGridPanel = "gridPanel";
		private static readonly IntPtr selGridPanelHandle = Selector.GetHandle ("gridPanel");

		private const string selPoint = "point";
		private static readonly IntPtr selPointHandle = Selector.GetHandle ("point");

		private const string selRow = "row";
		private static readonly IntPtr selRowHandle = Selector.GetHandle ("row");

		/// <summary>
		/// Looked up once and returned by ClassHandle, so the base NSObject knows which native
		/// class backs this wrapper.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("GridHitTestInfo");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridHitTestInfo()
			: base(NSObjectFlag.Empty)
		{
			// A type from the binding's own assembly messages the object directly; a subclass from
			// elsewhere is routed through the superclass so its overrides are not re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// No native object exists yet because the base skipped allocation; init creates
				// one, and InitializeHandle takes ownership of the returned pointer.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");			
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");			
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public GridHitTestInfo (NSCoder coder)
				: base(NSObjectFlag.Empty)
		{
			  // Always throws, so a hit-test result cannot be restored from an archive.
			  throw new InvalidOperationException ("Type does not conform to NSCoding");

		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridHitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public GridHitTestInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("cellRange")]
		public virtual GridCellRange CellRange {
			get {
				GridCellRange ret;
				if (IsDirectBinding) {
					// The native pointer for the range is turned into a managed GridCellRange
					// wrapper before being returned.
					ret = Runtime.GetNSObject<GridCellRange> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCellRangeHandle));
				} else {
					ret = Runtime.GetNSObject<GridCellRange> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCellRangeHandle));
				}
				return ret;
			}
		}

		[Export ("cellType")]
		public virtual GridCellType CellType {
			get {
				if (IsDirectBinding) {
					// The native reply is an unsigned 32-bit number cast to GridCellType without
					// any range check, so a value outside the enum's defined members is passed
					// through as it is.
					return (GridCellType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selCellTypeHandle);
				} else {
					return (GridCellType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCellTypeHandle);
				}
			}
		}

		[Export ("column")]
		public virtual int Column {
			get {
				if (IsDirectBinding) {
					// Column and Row both come back as signed int, so a negative value from native
					// code reaches the caller unchanged.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selColumnHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnHandle);
				}
			}
		}

		[Export ("edgeBottom")]
		public virtual bool EdgeBottom {
			get {
				if (IsDirectBinding) {
					// Each of the four edge flags is read with its own message, so checking all
					// four sends four separate native calls.
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEdgeBottomHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeBottomHandle);
				}
			}
		}

		[Export ("edgeLeft")]
		public virtual bool EdgeLeft {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEdgeLeftHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeLeftHandle);
				}
			}
		}

		[Export ("edgeRight")]
		public virtual bool EdgeRight {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEdgeRightHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeRightHandle);
				}
			}
		}

		[Export ("edgeTop")]
		public virtual bool EdgeTop {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEdgeTopHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeTopHandle);
				}
			}
		}

		[Export ("gridPanel")]
		public virtual GridPanel GridPanel {
			get {
				GridPanel ret;
				if (IsDirectBinding) {
					// The native panel pointer is wrapped as a managed GridPanel object.
					ret = Runtime.GetNSObject<GridPanel> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGridPanelHandle));
				} else {
					ret = Runtime.GetNSObject<GridPanel> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridPanelHandle));
				}
				return ret;
			}
		}

		/// <summary>
		/// CGPoint is returned by struct-return convention on device builds but in registers on the
		/// simulator, so the messaging call must match the runtime architecture or the result is
		/// read from the wrong place.
		/// </summary>
		[Export ("point")]
		public virtual CGPoint Point {
			get {
				// ret is filled through the out parameter on device and by the return value
				// otherwise, so it is assigned on every path before the return.
				CGPoint ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, selPointHandle);
					else
						ret = ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, selPointHandle);
				} else {
					// The superclass path needs the same architecture split as the direct path.
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPointHandle);
					else
						ret = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, selPointHandle);					
				}
				return ret;
			}
		}

		[Export ("row")]
		public virtual int Row {
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRowHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRowHandle);
				}
			}
		}
	}
}
