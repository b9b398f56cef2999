// Stands in for the Android host: the colours of the theme's text and of the colour resources, as the gauge renderers read them.
using System;
using System.Collections.Generic;
using Android.Util;

namespace Android.Content.Res
{
	public partial class Resources
	{
		/// <summary>The text colour attributes of the light theme and the colour resources they name.</summary>
		static readonly Dictionary<int, int> themeTextColors = new Dictionary<int, int> {
			{ Android.Resource.Attribute.TextColorPrimary, Black },
		};

		/// <summary>The colour of a colour resource; other ids are not found.</summary>
		public Android.Graphics.Color GetColor (int id)
		{
			if (!colors.TryGetValue (id, out var argb))
				throw new InvalidOperationException ("Resource ID #0x" + id.ToString ("x") + " not found");
			return new Android.Graphics.Color (argb);
		}

		public partial class Theme
		{
			/// <summary>Puts the resource the theme gives the attribute into outValue; false when the theme has none.</summary>
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				if (!themeColors.TryGetValue (resid, out var id) && !themeTextColors.TryGetValue (resid, out id))
					return false;
				outValue.ResourceId = id;
				return true;
			}
		}
	}
}
