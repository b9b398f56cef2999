/*
 * Wraps the native FlexCellFactory class as a managed NSObject and creates and initializes its
 * native instance; the other partial part sends editor and drawing messages through the handle set
 * up here.
 */
using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

namespace Obbemex.iOS.FlexGrid
{
	public partial class FlexCellFactory : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexCellFactory");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexCellFactory () : base (NSObjectFlag.Empty)
		{
			// True only for types declared in the binding assembly. A subclass from another
			// assembly gets false, so init goes through objc_msgSendSuper on SuperHandle to the
			// native implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlexCellFactory (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlexCellFactory (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
