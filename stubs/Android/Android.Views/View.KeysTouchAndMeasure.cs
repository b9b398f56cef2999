// Stands in for the Android host: what the FlexGrid renderer calls of android.view.View (key listener, touch event, measure, focus, invalidation) and of margin layout params.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		[Register ("android/view/View$OnKeyListener", "", "")]
		public partial interface IOnKeyListener : IJavaObject
		{
			[Register ("onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "")]
			bool OnKey (View v, Keycode keyCode, KeyEvent e);
		}

		public void SetOnKeyListener (IOnKeyListener l)
		{
			Store ("onKeyListener", l);
		}

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }

			public MotionEvent Event { get; private set; }
		}

		public event EventHandler<TouchEventArgs> Touch;

		/// <summary>
		/// The stand-in measures nothing natively: a view takes the exact height its layout params
		/// give, else none.
		/// </summary>
		public void Measure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var layoutParams = LayoutParameters;
			Store ("measuredHeight", layoutParams != null && layoutParams.Height > 0 ? layoutParams.Height : 0);
		}

		public int MeasuredHeight {
			get { return Stored ("measuredHeight", 0); }
		}

		public bool RequestFocus ()
		{
			Store ("focused", true);
			return true;
		}

		/// <summary>The stand-in has no window: views are attached to none, so they have no token.</summary>
		public Android.OS.IBinder WindowToken {
			get { return null; }
		}

		/// <summary>Asks for a redraw; the stand-in draws nothing by itself, so the request is only kept.</summary>
		public void Invalidate ()
		{
			lock (Instance.Calls)
				Instance.Calls.Add ("invalidate");
		}

		public void PostInvalidate ()
		{
			Invalidate ();
		}
	}

	public abstract partial class ViewGroup
	{
		public partial class MarginLayoutParams
		{
			public int RightMargin {
				get { return Stored ("rightMargin", 0); }
				set { Store ("rightMargin", value); }
			}

			public int BottomMargin {
				get { return Stored ("bottomMargin", 0); }
				set { Store ("bottomMargin", value); }
			}

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}
}
