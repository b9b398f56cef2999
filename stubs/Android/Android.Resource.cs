// Stands in for the Android host: Android.Resource (android.R), the system's resource ids that the parts name.
using System;

namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int ColorForeground = 16842800;
			public const int ColorBackground = 16842801;
		}
	}
}
