// Stands in for the iOS host: CoreGraphics' CGContext, the drawing context handed to the grid's cell
// factories and the one the chart renderers draw label views into. Nothing draws here, so the
// context keeps no state.
using System;
using ObjCRuntime;

namespace CoreGraphics
{
	public partial class CGContext : INativeObject
	{
		public CGContext (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; private set; }

		public void SaveState ()
		{
		}

		public void RestoreState ()
		{
		}

		public void TranslateCTM (nfloat tx, nfloat ty)
		{
		}
	}
}
