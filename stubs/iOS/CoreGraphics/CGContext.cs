// Stands in for the iOS host: CoreGraphics' CGContext, the drawing context handed to the grid's cell
// factories and the one the chart renderers draw label views into. Nothing draws here: the context
// keeps its translation and saved states.
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace CoreGraphics
{
	public partial class CGContext : INativeObject
	{
		readonly Stack<CGPoint> saved = new Stack<CGPoint> ();
		CGPoint translation;

		public CGContext (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; private set; }

		public void SaveState ()
		{
			saved.Push (translation);
		}

		public void RestoreState ()
		{
			translation = saved.Pop ();
		}

		public void TranslateCTM (nfloat tx, nfloat ty)
		{
			translation = new CGPoint (translation.X + tx, translation.Y + ty);
		}
	}
}
