// Stands in for the iOS host: ObjCRuntime's BaseWrapper, the base of the wrappers that present a
// native object through a protocol interface.
using System;

namespace ObjCRuntime
{
	public abstract class BaseWrapper : INativeObject
	{
		protected BaseWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public void Dispose ()
		{
			Handle = IntPtr.Zero;
		}
	}
}
