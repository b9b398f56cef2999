// Stands in for the Android host: android.content.res.Resources and its Theme, for a light theme on a screen of one pixel per unit (as the Forms stand-in's device).
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources System = new Resources (ObjectStore.New ("android/content/res/Resources").Handle, JniHandleOwnership.TransferLocalRef);

		const int BackgroundLight = 0x0106000e;
		const int Black = 0x0106000c;
		const int HighlightLight = 0x01060020;

		/// <summary>The theme's attributes (its background, foreground, text and activated-highlight colours) and the colour resources they name.</summary>
		static readonly Dictionary<int, int> themeColors = new Dictionary<int, int> {
			{ Android.Resource.Attribute.ColorBackground, BackgroundLight },
			{ Android.Resource.Attribute.ColorForeground, Black },
			{ Android.Resource.Attribute.TextColorPrimary, Black },
			{ Android.Resource.Attribute.ColorActivatedHighlight, HighlightLight },
		};

		static readonly Dictionary<int, int> colors = new Dictionary<int, int> {
			{ BackgroundLight, unchecked ((int) 0xffffffff) },
			{ Black, unchecked ((int) 0xff000000) },
			{ HighlightLight, unchecked ((int) 0x6633b5e5) },
		};

		internal readonly Theme AppTheme = new Theme (ObjectStore.New ("android/content/res/Resources$Theme").Handle, JniHandleOwnership.TransferLocalRef);

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DisplayMetrics DisplayMetrics {
			get { return new DisplayMetrics { Density = 1f }; }
		}

		/// <summary>The drawable of a colour resource; other ids are not found.</summary>
		public Drawable GetDrawable (int id)
		{
			if (!colors.TryGetValue (id, out var argb))
				throw new InvalidOperationException ("Resource ID #0x" + id.ToString ("x") + " not found");
			return new ColorDrawable (new Android.Graphics.Color (argb));
		}

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public partial class Theme : Java.Lang.Object
		{
			internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>The resource ids the theme (or the style resid, 0 for the theme itself) gives the attributes.</summary>
			public TypedArray ObtainStyledAttributes (int resid, int [] attrs)
			{
				var ids = Array.ConvertAll (attrs, a => themeColors.TryGetValue (a, out var id) ? id : 0);
				return new TypedArray (ids);
			}
		}
	}
}
