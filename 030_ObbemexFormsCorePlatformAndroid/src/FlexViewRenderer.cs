/*
 * A generic renderer base that can wrap a native FrameLayout in an outer FrameLayout when test
 * override dimensions are set. It also exposes a public mapping from font attributes to
 * TypefaceStyle.
 */
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Obbemex.Forms.Core.Platform.Android
{
	public class FlexViewRenderer<TView, TNativeView> : ViewRenderer<TView, TNativeView>
		where TView: View
		where TNativeView : global::Android.Views.View
	{
		protected int OverrideTestWidth { get; set; }
		protected int OverrideTestHeight { get; set; }

		protected FrameLayout GetOverrideView(FrameLayout view)
		{
			// Both overrides must be positive; for example, 200 by 0 leaves the view unwrapped.
			// When wrapping, the inner view gets layout params of exactly that size.
			if (OverrideTestWidth > 0 && OverrideTestHeight > 0)
			{
				var nLayout = new FrameLayout(Context);
				view.LayoutParameters = new FrameLayout.LayoutParams(OverrideTestWidth, OverrideTestHeight);
				nLayout.AddView(view);
				return nLayout;
			}

			return view;
		}

		public static TypefaceStyle getTypefaceStyle(FontAttributes fontAttributes)
		{
			if (fontAttributes != FontAttributes.None)
			{
				if (fontAttributes.HasFlag(FontAttributes.Bold) && fontAttributes.HasFlag(FontAttributes.Italic))
				{
					return TypefaceStyle.BoldItalic;
				}
				if (fontAttributes.HasFlag(FontAttributes.Bold))
				{
					return TypefaceStyle.Bold;
				}
				if (fontAttributes.HasFlag(FontAttributes.Italic))
				{
					return TypefaceStyle.Italic;
				}
			}
			return TypefaceStyle.Normal;
		}
	}
}
