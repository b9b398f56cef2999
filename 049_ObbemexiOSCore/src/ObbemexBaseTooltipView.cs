using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexBaseTooltipView : UIView
	[Register ("ObbemexBaseTooltipView", true)]
	public partial class ObbemexBaseTooltipView : UIView
	{
		/// <summary>
		/// The class handle is looked up once. ClassHandle returns it so the runtime can tell this
		/// class from its subclasses.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexBaseTooltipView");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexBaseTooltipView () : base (NSObjectFlag.Empty)
		{
			// This is true only when the object's type is in the binding assembly itself. Any
			// other subclass sends to super.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor sends no init; whoever calls it must create the native handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexBaseTooltipView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexBaseTooltipView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		public class ObbemexBaseTooltipViewAppearance : UIView.UIViewAppearance
		{
			protected internal ObbemexBaseTooltipViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
