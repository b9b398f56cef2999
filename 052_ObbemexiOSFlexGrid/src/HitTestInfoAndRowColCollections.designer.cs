using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid {
	[Register("FlexHitTestInfo", true)]
	public partial class HitTestInfo : NSObject {
		[Export ("row")]
		public virtual nint Row {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("row"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("row"));
				}
			}
		}
		
		[Export ("column")]
		public virtual nint Column {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("column"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("column"));
				}
			}
		}

		[Export ("cellType")]
		public virtual FlexCellType CellType {
			get {
				if (this.IsDirectBinding) {
					return (FlexCellType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("cellType"));
				} else {
					return (FlexCellType) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("cellType"));
				}
			}
		}

		[Export ("gridPanel")]
		public virtual GridPanel GridPanel {
			get {
				const string __selector = "gridPanel";
				GridPanel __result;
				if (this.IsDirectBinding) {
					__result = Runtime.GetNSObject<GridPanel> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle (__selector)));
				} else {
					__result = Runtime.GetNSObject<GridPanel> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle (__selector)));
				}
				if (!IsNewRefcountEnabled ()) {
					__mt_GridPanel_var = __result;
				}
				return __result;
			}
		}
		
		[Export ("cellRange")]
		public virtual CellRange CellRange {
			get {
				const string __selector = "cellRange";
				CellRange __result;
				if (IsDirectBinding) {
					__result = Runtime.GetNSObject<CellRange> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle (__selector)));
				} else {
					__result = Runtime.GetNSObject<CellRange> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle (__selector)));
				}
				if (!IsNewRefcountEnabled ()) {
					__mt_CellRange_var = __result;
				}
				return __result;
			}
		}
		
		[Export ("point")]
		public virtual CGPoint Point {
			get {
				if (this.IsDirectBinding) {
					if (global::ObjCRuntime.Runtime.Arch == global::ObjCRuntime.Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("point"));
						} else {
							CGPoint ret;
							global::ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out ret, this.Handle, global::ObjCRuntime.Selector.GetHandle ("point"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("point"));
						} else {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("point"));
						}
					}
				} else {
					if (global::ObjCRuntime.Runtime.Arch == global::ObjCRuntime.Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("point"));
						} else {
							CGPoint ret;
							global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out ret, this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("point"));
							return ret;
						}
					} else {
						if (IntPtr.Size == 8) {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("point"));
						} else {
							return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("point"));
						}
					}
				}
			}
		}

		[Export ("edgeLeft")]
		public virtual bool EdgeLeft {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("edgeLeft"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("edgeLeft"));
				}
			}
		}
		
		[Export ("edgeRight")]
		public virtual bool EdgeRight {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("edgeRight"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("edgeRight"));
				}
			}
		}
		
		[Export ("edgeTop")]
		public virtual bool EdgeTop {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("edgeTop"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("edgeTop"));
				}
			}
		}
		
		[Export ("edgeBottom")]
		public virtual bool EdgeBottom {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("edgeBottom"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("edgeBottom"));
				}
			}
		}

		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			if (this.Handle == global::System.IntPtr.Zero) {
				__mt_CellRange_var = null;
				__mt_GridPanel_var = null;
			}
		}
	}

	[Register("FlexRowColCollection", true)]
	public partial class FlexRowColCollection : ObbemexObservableArray {
		[Export ("defaultSize")]
		public virtual nint DefaultSize {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("defaultSize"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("defaultSize"));
				}
			}
			[Export ("setDefaultSize:")]
			set {
				if (this.IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, ObjCRuntime.Selector.GetHandle ("setDefaultSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDefaultSize:"), value);
				}
			}
		}
	}

	[Register("FlexRowCollection", true)]
	public partial class FlexRowCollection : FlexRowColCollection {
		[Export ("defaultGroupSize")]
		public virtual nint DefaultGroupSize {
			get {
				if (this.IsDirectBinding) {
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("defaultGroupSize"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("defaultGroupSize"));
				}
			}
			[Export ("setDefaultGroupSize:")]
			set {
				if (this.IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, ObjCRuntime.Selector.GetHandle ("setDefaultGroupSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDefaultGroupSize:"), value);
				}
			}
		}
	}

	[Register("FlexColumnCollection", true)]
	public partial class FlexColumnCollection {
	}
}
