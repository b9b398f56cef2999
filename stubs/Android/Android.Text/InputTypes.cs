// Stands in for the Android host: Android.Text.InputTypes, android.text.InputType's class and variation bits.
using System;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		TextVariationUri = 16,
		TextVariationEmailAddress = 32,
	}
}
