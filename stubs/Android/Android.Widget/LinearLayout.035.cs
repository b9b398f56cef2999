// Stands in for the Android host: a LinearLayout's orientation.
using System;

namespace Android.Widget
{
	public partial class LinearLayout
	{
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
