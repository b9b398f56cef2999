// Stands in for the Android host: whether a view is enabled (android.view.View.setEnabled), as the renderers set it.
using System;

namespace Android.Views
{
	public partial class View
	{
		public bool Enabled {
			get { return Stored ("enabled", true); }
			set { Store ("enabled", value); }
		}
	}
}
