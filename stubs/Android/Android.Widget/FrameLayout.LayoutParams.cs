// Stands in for the Android host: a FrameLayout made in managed code, and its layout params.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class FrameLayout
	{
		public FrameLayout (Android.Content.Context context) : base (context)
		{
		}

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : Android.Views.ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
