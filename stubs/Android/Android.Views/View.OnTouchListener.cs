// Stands in for the Android host: android.view.View.OnTouchListener, which the calendar's gesture listener implements.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public partial interface IOnTouchListener : IJavaObject
		{
			[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "")]
			bool OnTouch (View v, MotionEvent e);
		}
	}
}
