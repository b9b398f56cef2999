// Stands in for the Android host: the system attribute ids the FlexGrid renderer resolves in the theme.
using System;

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int TextColorPrimary = 16842806;
			public const int ColorActivatedHighlight = 16843664;
		}
	}
}
