// Stands in for the Android host: a LinearLayout made in managed code, and its orientation.
using System;

namespace Android.Widget
{
	public partial class LinearLayout
	{
		public LinearLayout (Android.Content.Context context) : base (context)
		{
		}

		public Orientation Orientation {
			get { lock (Instance.Values) return Instance.Values.TryGetValue ("orientation", out var value) ? (Orientation) (int) value : Orientation.Horizontal; }
			set { lock (Instance.Values) Instance.Values ["orientation"] = (int) value; }
		}
	}

	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}
}
