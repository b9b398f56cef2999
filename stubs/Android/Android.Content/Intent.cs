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
			Instance.Values ["action"] = ObjectStore.NewString (action);
		}

		public string Action {
			get { return ObjectStore.GetString ((IntPtr) Instance.Values ["action"]); }
		}

		public Android.Net.Uri Data {
			get {
				Instance.Values.TryGetValue ("data", out var data);
				return GetObject<Android.Net.Uri> (data is IntPtr handle ? handle : IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			}
		}

		public Intent SetData (Android.Net.Uri data)
		{
			Instance.Values ["data"] = data == null ? IntPtr.Zero : data.Handle;
			return this;
		}
	}
}
