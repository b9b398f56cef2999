// Stands in for the Android host: a context's system services (the input method manager, one per context).
using System;
using Android.Runtime;
using Android.Views.InputMethods;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string InputMethodService = "input_method";

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			if (name != InputMethodService)
				return null;
			lock (Instance.Values) {
				if (!Instance.Values.TryGetValue (name, out var service))
					Instance.Values [name] = service = ObjectStore.New ("android/view/inputmethod/InputMethodManager").Handle;
				return Java.Lang.Object.GetObject<InputMethodManager> ((IntPtr) service, JniHandleOwnership.DoNotTransfer);
			}
		}
	}
}
