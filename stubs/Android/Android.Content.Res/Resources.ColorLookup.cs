// Stands in for the Android host: the colour resources and the theme's attributes, resolved one by one as the renderers read them.
using System;
using Android.Util;

namespace Android.Content.Res
{
	public partial class Resources
	{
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
				if (!themeColors.TryGetValue (resid, out var id))
					return false;
				outValue.ResourceId = id;
				return true;
			}
		}
	}
}
