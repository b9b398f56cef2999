// Stands in for the Android host: a LinearLayout made in managed code.
using System;

namespace Android.Widget
{
	public partial class LinearLayout
	{
		public LinearLayout (Android.Content.Context context) : base (context)
		{
		}
	}
}
