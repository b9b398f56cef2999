// Stands in for the Android host: android.widget.AbsListView, for the layout params of a list's item view.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : Android.Views.ViewGroup
	{
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/AbsListView$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.LayoutParams
		{
			public LayoutParams (int w, int h) : base (w, h)
			{
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
