// Stands in for the iOS host: ObjCRuntime's BlockLiteral, the Objective-C block a binding builds to
// pass a managed delegate to native code. Here the block keeps the trampoline's entry point and a
// handle to the delegate, which the trampoline reads back through Target.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime
{
	[StructLayout (LayoutKind.Sequential)]
	public struct BlockLiteral
	{
		IntPtr invoke;
		IntPtr local_handle;

		public void SetupBlock (Delegate trampoline, Delegate userDelegate)
		{
			invoke = Marshal.GetFunctionPointerForDelegate (trampoline);
			local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (userDelegate));
		}

		public void CleanupBlock ()
		{
			GCHandle.FromIntPtr (local_handle).Free ();
			local_handle = IntPtr.Zero;
		}

		public object Target {
			get { return local_handle == IntPtr.Zero ? null : GCHandle.FromIntPtr (local_handle).Target; }
		}
	}
}
