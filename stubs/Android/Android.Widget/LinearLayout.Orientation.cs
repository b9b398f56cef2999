// Stands in for the Android host: a LinearLayout's orientation.
using System;

namespace Android.Widget
{
	public partial class LinearLayout
	{
		public Orientation Orientation {
			get { return (Orientation) Stored ("orientation", (int) Orientation.Horizontal); }
			set { Store ("orientation", (int) value); }
		}
	}

	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}
}
