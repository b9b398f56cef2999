// Stands in for the Android host: java.util.Locale's default, the machine's culture written the Java way (en_US).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	public sealed partial class Locale
	{
		public static Locale Default {
			get {
				string name = CultureInfo.CurrentCulture.Name;
				var locale = ObjectStore.New ("java/util/Locale", name.Length == 0 ? "en_US" : name.Replace ('-', '_'));
				return new Locale (locale.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
