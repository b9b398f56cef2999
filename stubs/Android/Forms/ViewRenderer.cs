// Stands in for Xamarin.Forms' Android platform: a renderer that shows a Forms view through one native control.
using System;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
		where TView : View
		where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		protected ViewRenderer ()
		{
		}

		public TNativeView Control { get; private set; }

		/// <summary>Hosts the native control as this renderer's child, in place of the one before.</summary>
		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			if (control != null)
				AddView (control);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Control != null) {
				RemoveView (Control);
				Control.Dispose ();
				Control = null;
			}
			base.Dispose (disposing);
		}
	}
}
