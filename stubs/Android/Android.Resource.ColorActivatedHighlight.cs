// Stands in for the Android host: the system attribute id the FlexGrid renderer resolves in the theme for its selection colour.
using System;

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int ColorActivatedHighlight = 16843664;
		}
	}
}
