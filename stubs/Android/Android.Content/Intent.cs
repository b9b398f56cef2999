// Stands in for the Android host: android.content.Intent, an action with its data.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent (string action) : base (ObjectStore.New ("android/content/Intent").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("action", ObjectStore.NewString (action));
		}

		public string Action {
			get { return ObjectStore.GetString (Stored ("action", IntPtr.Zero)); }
		}

		public Android.Net.Uri Data {
			get { return StoredObject<Android.Net.Uri> ("data"); }
		}

		public Intent SetData (Android.Net.Uri data)
		{
			Store ("data", data);
			return this;
		}
	}
}
