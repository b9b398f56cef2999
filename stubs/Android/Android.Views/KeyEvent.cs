// Stands in for the Android host: android.view.KeyEvent, its actions and key codes, as a key listener receives them.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public KeyEventActions Action {
			get { return (KeyEventActions) Stored ("action", (int) KeyEventActions.Down); }
		}
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}

	public enum Keycode
	{
		Enter = 66,
		Escape = 111,
	}
}
