// Stands in for the Android host: a TextView's text size (scaled pixels).
using System;

namespace Android.Widget
{
	public partial class TextView
	{
		public float TextSize {
			get { lock (Instance.Values) return Instance.Values.TryGetValue ("textSize", out var size) ? (float) size : 14f; }
			set { lock (Instance.Values) Instance.Values ["textSize"] = value; }
		}
	}
}
