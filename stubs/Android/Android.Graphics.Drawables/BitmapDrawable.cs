// Stands in for the Android host: a drawable's bounds and current state, and the bitmap and colour drawables.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable
	{
		/// <summary>Where the drawable draws; an empty rectangle until set.</summary>
		public Rect Bounds {
			get {
				var b = Stored<object []> ("bounds") ?? new object [] { 0, 0, 0, 0 };
				return new Rect ((int) b [0], (int) b [1], (int) b [2], (int) b [3]);
			}
			set { SetBounds (value.Left, value.Top, value.Right, value.Bottom); }
		}

		public void SetBounds (int left, int top, int right, int bottom)
		{
			Store ("bounds", new object [] { left, top, right, bottom });
		}

		/// <summary>The drawable showing now: a plain drawable is its own.</summary>
		public virtual Drawable Current {
			get { return this; }
		}
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) : base (ObjectStore.New ("android/graphics/drawable/BitmapDrawable").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("bitmap", bitmap);
		}

		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) : base (ObjectStore.New ("android/graphics/drawable/ColorDrawable").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("color", color.ToArgb ());
		}

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Color Color {
			get { return new Color (Stored ("color", 0)); }
		}
	}
}
