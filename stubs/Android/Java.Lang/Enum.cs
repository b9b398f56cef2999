// Stands in for the Android host: java.lang.Enum; a constant keeps its fields "name" and "ordinal" in the store.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string Name ()
		{
			return ObjectStore.GetString (Stored ("name", IntPtr.Zero));
		}

		public int Ordinal ()
		{
			return Stored ("ordinal", 0);
		}

		public override string ToString ()
		{
			return Name ();
		}
	}
}
