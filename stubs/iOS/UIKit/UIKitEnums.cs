// Stands in for the iOS host: the UIKit enumerations the Forms core renderers name.
using System;

namespace UIKit
{
	[Flags]
	public enum UIControlState : ulong
	{
		Normal = 0,
		Selected = 1 << 2,
	}

	public enum UIControlContentVerticalAlignment : long
	{
		Center,
	}

	public enum UIControlContentHorizontalAlignment : long
	{
		Center,
	}

	public enum UIViewContentMode : long
	{
		ScaleAspectFit,
	}

	public enum UIKeyboardType : long
	{
		Default,
		Url,
		NumberPad,
		PhonePad,
		EmailAddress,
	}
}
