/*
 * A TextView that scales its compound drawables to fit a maximum width and height while keeping
 * their aspect ratio. Setting DrawableWidth or DrawableHeight, or calling SetCompoundDrawable,
 * reruns the resize over all four drawables. The drawables are then reapplied so the view uses the
 * new bounds.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Obbemex.Forms.Core.Platform.Android
{

	/// <summary>
	/// Sources: 
	/// https://developer.xamarin.com/recipes/android/resources/drawables/image_drawable_size/
	/// http://stackoverflow.com/questions/31549344/set-max-width-and-max-height-on-compound-drawables-of-textview
	/// </summary>
	class TextViewDrawableSize : TextView
	{
		int _drawableHeight { get; set; }
		int _drawableWidth { get; set; }

		public int DrawableHeight
		{ 
			get { return _drawableHeight; }
			set {
				_drawableHeight = value;
				InitCompoundDrawableSize();
			}
		}

		public int DrawableWidth
		{
			get { return _drawableWidth; }
			set
			{
				_drawableWidth = value;
				InitCompoundDrawableSize();
			}
		}


		public TextViewDrawableSize(Context context) : base(context)
		{
		}

		public void SetCompoundDrawable(Drawable left, int width, int height)
		{
			// Assigning the fields directly skips the property setters, so the resize runs only
			// once, below, after both limits are set.
			this.SetCompoundDrawables(left, null, null, null);
			this._drawableWidth = width;
			this._drawableHeight = height;
			this.InitCompoundDrawableSize();
		}

		void InitCompoundDrawableSize()
		{
			foreach (Drawable d in this.GetCompoundDrawables())
			{
				if (d != null)
				{
					Rect r = d.Bounds;

					// The ratio is height over width. For example, 200x100 bounds with a width
					// limit of 50 become 50x25. Zero-width bounds make the ratio infinite or NaN.
					var imgRatio = (float)r.Height() / (float)r.Width();

					var width = (float)r.Width();
					var height = (float)r.Height();

					// it's too wide
					if (this.DrawableWidth > 0 && width > this.DrawableWidth)
					{
						width = this.DrawableWidth;
						height = width * imgRatio;
					}
					// still too tall (it was too wide and ended up too tall too)
					if (this.DrawableHeight > 0 && height > this.DrawableHeight)
					{
						height = this.DrawableHeight;
						width = height / imgRatio;
					}

					r.Right = r.Left + (int)Math.Round(width);
					r.Bottom = r.Top + (int)Math.Round(height);

					d.Bounds = r;

					// The left padding centres the drawable using the current view width; before
					// layout, Width is 0 and no padding is added. When several drawables are
					// present, the last one processed decides the padding.
					var diff = this.Width / 2 - r.Width() / 2;
					this.SetPadding(diff >= 0 ? diff : 0, 0, 0, 0);
				}
			}

			var drawables = this.GetCompoundDrawables();
			this.SetCompoundDrawables(drawables[0], drawables[1], drawables[2], drawables[3]);
		}
	}
}
