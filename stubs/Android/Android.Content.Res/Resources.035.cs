// Stands in for the Android host: a colour resource by id, and the theme's resolution of an attribute to the resource it names.
using System;
using Android.Util;

namespace Android.Content.Res
{
	public partial class Resources
	{
		const int PrimaryTextLight = 0x0106001f;
		const int HighlightLight = 0x01060020;

		static Resources ()
		{
			themeColors [Android.Resource.Attribute.TextColorPrimary] = PrimaryTextLight;
			themeColors [Android.Resource.Attribute.ColorActivatedHighlight] = HighlightLight;
			colors [PrimaryTextLight] = unchecked ((int) 0xde000000);
			colors [HighlightLight] = unchecked ((int) 0x6633b5e5);
		}

		public Android.Graphics.Color GetColor (int id)
		{
			if (!colors.TryGetValue (id, out var argb))
				throw new InvalidOperationException ("Resource ID #0x" + id.ToString ("x") + " not found");
			return new Android.Graphics.Color (argb);
		}

		public partial class Theme
		{
			/// <summary>Puts the resource the theme gives the attribute into outValue; false where the theme has none.</summary>
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				if (!themeColors.TryGetValue (resid, out var id))
					return false;
				outValue.ResourceId = id;
				return true;
			}
		}
	}
}
