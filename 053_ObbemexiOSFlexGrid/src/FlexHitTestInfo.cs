/*
 * Exposes the read-only result of a grid hit test: the cell type, row, column, point, owning
 * panel, cell range and four edge flags. Each property getter sends its own cached selector,
 * either to the object itself or to its superclass, depending on IsDirectBinding. The two
 * object-valued getters can keep the wrapper they return in a private field. Dispose releases
 * those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexHitTestInfo : NSObject
	[Register("FlexHitTestInfo", true)]
	public unsafe class HitTestInfo : NSObject
	{
		/// <summary>
		/// The managed type name differs from the registered native name, and this lookup uses the
		/// native name FlexHitTestInfo.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexHitTestInfo");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public HitTestInfo () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here and sends init to its superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public HitTestInfo (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archived instances cannot be decoded, so this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public HitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public HitTestInfo (IntPtr handle) : base (handle)
		{
			// Adopts an existing native hit-test object, for example one handed back by the grid,
			// without initializing it again.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Every selector in this type is resolved once when the class is first used.
        /// </summary>
        static readonly IntPtr selCellRangeHandle = Selector.GetHandle ("cellRange");
        
		// @property (nonatomic, retain) FlexCellRange * cellRange;
		[Export ("cellRange", ArgumentSemantic.Retain)]
        public virtual CellRange CellRange
        {
            get {
                CellRange ret;
                if (IsDirectBinding) {
                    // The native pointer is wrapped as a managed CellRange.
                    ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<CellRange>(Messaging.IntPtr_objc_msgSend (this.Handle, selCellRangeHandle));
                } else {
                    ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<CellRange>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCellRangeHandle));
                }
                // Without the newer reference-count mode, the wrapper is stored in a field so this
                // instance keeps it referenced. Dispose clears the field.
                if (!IsNewRefcountEnabled ())
                    __mt_CellRange_var = ret;
                return ret;
            }
		}

		
        static readonly IntPtr selCellTypeHandle = Selector.GetHandle ("cellType");
        
		// @property (nonatomic, assign) FlexCellType cellType;
		[Export ("cellType", ArgumentSemantic.Assign)]
        public virtual FlexCellType CellType
        {
            get {
                if (IsDirectBinding) {
                    // The native value is read as a 32-bit unsigned integer and cast to
                    // FlexCellType. The cast does not check that the value is a defined member.
                    return (FlexCellType)Messaging.UInt32_objc_msgSend (this.Handle, selCellTypeHandle);
                } else {
                    return (FlexCellType)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selCellTypeHandle);
                }
            }
		}

		
        static readonly IntPtr selColumnHandle = Selector.GetHandle ("column");
        
		// @property int column;
		[Export ("column")]
        public virtual int Column
        {
            get {
                if (IsDirectBinding) {
                    // Column and Row are plain int reads with no setters. Nothing here shows a
                    // range, so negative values are passed through as returned.
                    return Messaging.int_objc_msgSend (this.Handle, selColumnHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selColumnHandle);
                }
            }
		}

		
        static readonly IntPtr selEdgeBottomHandle = Selector.GetHandle ("edgeBottom");
        
		// @property (nonatomic, assign) BOOL edgeBottom;
		[Export ("edgeBottom", ArgumentSemantic.Assign)]
        public virtual bool EdgeBottom
        {
            get {
                if (IsDirectBinding) {
                    // The four edge flags each come from their own selector. They are independent
                    // booleans, so more than one can be true.
                    return Messaging.bool_objc_msgSend (this.Handle, selEdgeBottomHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeBottomHandle);
                }
            }
		}

		
        static readonly IntPtr selEdgeLeftHandle = Selector.GetHandle ("edgeLeft");
        
		// @property (nonatomic, assign) BOOL edgeLeft;
		[Export ("edgeLeft", ArgumentSemantic.Assign)]
        public virtual bool EdgeLeft
        {
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selEdgeLeftHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeLeftHandle);
                }
            }
		}

		
        static readonly IntPtr selEdgeRightHandle = Selector.GetHandle ("edgeRight");
        
		// @property (nonatomic, assign) BOOL edgeRight;
		[Export ("edgeRight", ArgumentSemantic.Assign)]
        public virtual bool EdgeRight
        {
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selEdgeRightHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeRightHandle);
                }
            }
		}

		
        static readonly IntPtr selEdgeTopHandle = Selector.GetHandle ("edgeTop");
        
		// @property (nonatomic, assign) BOOL edgeTop;
		[Export ("edgeTop", ArgumentSemantic.Assign)]
        public virtual bool EdgeTop
        {
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, selEdgeTopHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEdgeTopHandle);
                }
            }
		}

		
        static readonly IntPtr selGridPanelHandle = Selector.GetHandle ("gridPanel");
        
		// @property (nonatomic, retain) FlexGridPanel * gridPanel;
		[Export ("gridPanel", ArgumentSemantic.Retain)]
        public virtual GridPanel GridPanel
        {
            get {
                GridPanel ret;
                if (IsDirectBinding) {
                    // Uses the same wrapping and caching pattern as CellRange, stored in
                    // __mt_GridPanel_var.
                    ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<GridPanel>(Messaging.IntPtr_objc_msgSend (this.Handle, selGridPanelHandle));
                } else {
                    ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<GridPanel>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridPanelHandle));
                }
                if (!IsNewRefcountEnabled ())
                    __mt_GridPanel_var = ret;
                return ret;
            }
		}

		
        static readonly IntPtr selPointHandle = Selector.GetHandle ("point");
        
		// @property (assign) CGPoint point;
		[Export ("point")]
        public virtual PointF Point
        {
            get {
                PointF ret;
                if (IsDirectBinding) {
                    // On device builds, the struct is filled through the out parameter of the
                    // stret entry point. Other architectures return it directly. Both branches
                    // must stay in step for the direct and super paths.
                    if (Runtime.Arch == Arch.DEVICE) {
                        Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selPointHandle);
                    } else {
                        ret = Messaging.PointF_objc_msgSend (this.Handle, selPointHandle);
                    }
                } else {
                    if (Runtime.Arch == Arch.DEVICE) {
                        Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPointHandle);
                    } else {
                        ret = Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selPointHandle);
                    }
                }
                return ret;
            }
		}

		
        static readonly IntPtr selRowHandle = Selector.GetHandle ("row");
        
		// @property int row;
		[Export ("row")]
        public virtual int Row
        {
            get {
                if (IsDirectBinding) {
                    return Messaging.int_objc_msgSend (this.Handle, selRowHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper (this.SuperHandle, selRowHandle);
                }
            }
		}

		/// <summary>
		/// Hold the last wrappers returned by CellRange and GridPanel when the newer reference
		/// counting is off.
		/// </summary>
		object __mt_CellRange_var;
		object __mt_GridPanel_var;

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached wrappers are dropped only after base disposal has cleared the native
			// handle.
			if (Handle == IntPtr.Zero) {
				__mt_CellRange_var = null;
				__mt_GridPanel_var = null;
			}
		}
	}
} // namespace FlexGrid
