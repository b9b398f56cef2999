// Stands in for the Android host: java.util.Date and java.util.Calendar (milliseconds since 1970-01-01 UTC).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		public Date (long milliseconds) : base (ObjectStore.New ("java/util/Date", milliseconds).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual long Time {
			get { return (long) Instance.Value; }
			set { Instance.Value = value; }
		}
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Date Time {
			// A calendar whose time was never set gives time 0 here, where a Java Calendar holds
			// the current time.
			get { return new Date (Instance.Value is long time ? time : 0); }
			set { Instance.Value = value.Time; }
		}
	}
}
