// Stands in for the iOS host: CoreGraphics' CGContext, the drawing context the chart renderers draw
// label views into. Nothing draws here: the context keeps its translation and saved states.
using System.Collections.Generic;

namespace CoreGraphics
{
	public class CGContext
	{
		readonly Stack<CGPoint> saved = new Stack<CGPoint> ();
		CGPoint translation;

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
