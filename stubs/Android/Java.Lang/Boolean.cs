// Stands in for the Android host: java.lang.Boolean and java.lang.Character, each holding its value in the store.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (bool value) : base (ObjectStore.New ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () { return (bool) Instance.Value; }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		public Character (char value) : base (ObjectStore.New ("java/lang/Character", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharValue () { return (char) Instance.Value; }
	}
}
