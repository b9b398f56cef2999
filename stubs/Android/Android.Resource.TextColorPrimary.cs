// Stands in for the Android host: the system's text colour attribute the gauge renderers name.
using System;

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int TextColorPrimary = 16842806;
		}
	}
}
