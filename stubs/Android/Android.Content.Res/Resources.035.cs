// Stands in for the Android host: the light theme's activated-highlight colour, as the FlexGrid renderer resolves it.
using System;

namespace Android.Content.Res
{
	public partial class Resources
	{
		const int HighlightLight = 0x01060020;

		static Resources ()
		{
			themeColors [Android.Resource.Attribute.ColorActivatedHighlight] = HighlightLight;
			colors [HighlightLight] = unchecked ((int) 0x6633b5e5);
		}
	}
}
