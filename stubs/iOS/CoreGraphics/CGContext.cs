// Stands in for the iOS host: CoreGraphics' CGContext, the drawing context handed to the grid's cell
// factories.
using System;
using ObjCRuntime;

namespace CoreGraphics
{
	public class CGContext : INativeObject
	{
		public CGContext (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; private set; }
	}
}
