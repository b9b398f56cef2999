/*
 * Creates GridColumn instances, either as a new native object or around an existing native handle,
 * and sets IsDirectBinding, which the member file uses to choose direct or super sends.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.FlexGrid
{
	[Register ("GridColumn", true)]
	public partial class GridColumn : Obbemex.iOS.FlexGrid.GridRowCol
	{

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GridColumn () : base (NSObjectFlag.Empty)
		{
			// Must be set before the init send, since the branch below reads it;
			// base(NSObjectFlag.Empty) skips base initialization so this constructor supplies the
			// handle itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GridColumn (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GridColumn (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
	}
}
