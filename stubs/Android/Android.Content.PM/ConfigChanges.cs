// Stands in for the Android host: the configuration changes an activity handles itself.
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
	}
}
