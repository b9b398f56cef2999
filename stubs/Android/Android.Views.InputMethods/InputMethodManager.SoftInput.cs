// Stands in for the Android host: the soft keyboard shown and hidden through the input method manager (kept on it as "softInputShown").
using System;
using Android.OS;

namespace Android.Views.InputMethods
{
	public sealed partial class InputMethodManager
	{
		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags)
		{
			Store ("softInputShown", !Stored ("softInputShown", false));
		}

		/// <summary>Hides the keyboard of the window the token names; false where there is no window.</summary>
		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags)
		{
			if (windowToken == null)
				return false;
			Store ("softInputShown", false);
			return true;
		}
	}

	[Flags]
	public enum ShowFlags
	{
		Implicit = 1,
		Forced = 2,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}
}
