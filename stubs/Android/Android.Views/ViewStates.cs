// Stands in for the Android host: Android.Views.ViewStates, a view's visibility.
using System;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
