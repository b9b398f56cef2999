// Stands in for the Android host: whether a view is enabled (android.view.View.setEnabled), as the renderers set it.
using System;

namespace Android.Views
{
	public partial class View
	{
		public bool Enabled {
			get { lock (Instance.Values) return !Instance.Values.TryGetValue ("enabled", out var value) || (bool) value; }
			set { Store ("enabled", value); }
		}
	}
}
