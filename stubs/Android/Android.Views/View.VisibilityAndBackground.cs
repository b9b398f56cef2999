// Stands in for the Android host: what the input and calendar renderers set on a view (visibility, background colour, the place it is laid out at).
using System;

namespace Android.Views
{
	public partial class View
	{
		public ViewStates Visibility {
			get { return (ViewStates) Stored ("visibility", (int) ViewStates.Visible); }
			set { Store ("visibility", (int) value); }
		}

		public void SetBackgroundColor (Android.Graphics.Color color)
		{
			Store ("backgroundColor", color.ToArgb ());
		}

		/// <summary>Places the view at left, top, right, bottom in its parent: its Width and Height follow.</summary>
		public void Layout (int l, int t, int r, int b)
		{
			Store ("left", l);
			Store ("top", t);
			Store ("width", r - l);
			Store ("height", b - t);
		}
	}
}
