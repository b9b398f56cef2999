// Stands in for Xamarin.Forms' Android platform: keeps a renderer's native view laid out after its element (the stand-in has no screen, so it passes the layout on to the child renderers).
using System;

namespace Xamarin.Forms.Platform.Android
{
	public class VisualElementTracker : IDisposable
	{
		IVisualElementRenderer renderer;

		public VisualElementTracker (IVisualElementRenderer renderer)
		{
			this.renderer = renderer ?? throw new ArgumentNullException (nameof (renderer));
		}

		public void UpdateLayout ()
		{
			var view = renderer?.ViewGroup;
			if (view == null)
				return;
			for (int k = 0; k < view.ChildCount; k++)
				(view.GetChildAt (k) as IVisualElementRenderer)?.UpdateLayout ();
		}

		public void Dispose ()
		{
			renderer = null;
		}
	}
}
