// Stands in for the Android host: adding a child with the layout params it is to have in the group.
using System;

namespace Android.Views
{
	public abstract partial class ViewGroup
	{
		public virtual void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}
	}
}
