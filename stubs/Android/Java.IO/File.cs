// Stands in for the Android host: java.io.File, a path on the device's file system (here the machine's).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		public File (string pathname) : base (ObjectStore.New ("java/io/File").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("path", ObjectStore.NewString (pathname));
		}

		public File (string parent, string child) : this (System.IO.Path.Combine (parent, child))
		{
		}

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Path {
			get { return ObjectStore.GetString (Stored ("path", IntPtr.Zero)); }
		}

		public string AbsolutePath {
			get { return System.IO.Path.GetFullPath (Path); }
		}

		public override string ToString ()
		{
			return Path;
		}
	}
}
