// Stands in for the Android host: java.util.ArrayList, whose elements the store keeps as a real list.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : Java.Lang.Object
	{
		public ArrayList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (GetType () == typeof (ArrayList) ? ObjectStore.New ("java/util/ArrayList").Handle
				: JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		List<object> Items {
			get { return Instance.Items; }
		}

		public virtual bool Add (Java.Lang.Object element) { Items.Add (JNIEnv.ToLocalJniHandle (element)); return true; }
		/// <summary>
		/// An index out of range throws ArgumentOutOfRangeException here, where the Android binding
		/// throws Java.Lang.IndexOutOfBoundsException.
		/// </summary>
		public virtual void Add (int index, Java.Lang.Object element) { Items.Insert (index, JNIEnv.ToLocalJniHandle (element)); }
		public virtual Java.Lang.Object Get (int index) { return ManagedDispatch.ToManaged (Items [index], typeof (Java.Lang.Object)) as Java.Lang.Object; }
		public virtual Java.Lang.Object Set (int index, Java.Lang.Object element) { var old = Get (index); Items [index] = JNIEnv.ToLocalJniHandle (element); return old; }
		public virtual Java.Lang.Object Remove (int index) { var old = Get (index); Items.RemoveAt (index); return old; }
		public virtual void Clear () { Items.Clear (); }
		public virtual int Size () { return Items.Count; }
	}
}
