// Stands in for the Android host: Android.Runtime.JavaList, a java.util.List of the store seen as a .NET list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal List<object> Items {
			get { return Instance.Items; }
		}

		internal virtual Type ElementType {
			get { return typeof (Java.Lang.Object); }
		}

		/// <summary>The list's managed peer where it is a list (a managed ObservableList subclass), else a view of the Java list.</summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : ObjectStore.Get (handle).Peer as IList ?? new JavaList (handle, transfer);
		}

		/// <summary>A Java object list keeps its handle; any other list is copied into a new java.util.ArrayList.</summary>
		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject java)
				return java.Handle;
			var list = ObjectStore.New ("java/util/ArrayList");
			list.Items = items.Cast<object> ().Select (v => (object) ManagedDispatch.Handle (v)).ToList ();
			return list.Handle;
		}

		public object this [int index] {
			get { return ManagedDispatch.ToManaged (Items [index], ElementType); }
			set { Items [index] = ManagedDispatch.Handle (value); }
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object value) { Items.Add (ManagedDispatch.Handle (value)); return Items.Count - 1; }
		public void Clear () { Items.Clear (); }
		public bool Contains (object value) { return IndexOf (value) >= 0; }
		public int IndexOf (object value) { return Enumerable.Range (0, Count).FirstOrDefault (k => Equals (this [k], value), -1); }
		public void Insert (int index, object value) { Items.Insert (index, ManagedDispatch.Handle (value)); }
		public void Remove (object value) { int k = IndexOf (value); if (k >= 0) RemoveAt (k); }
		public void RemoveAt (int index) { Items.RemoveAt (index); }
		public void CopyTo (Array array, int index) { for (int k = 0; k < Count; k++) array.SetValue (this [k], index + k); }
		public IEnumerator GetEnumerator () { for (int k = 0; k < Count; k++) yield return this [k]; }
	}

	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal override Type ElementType {
			get { return typeof (T); }
		}

		/// <summary>The list's own managed peer where it has one of that kind, else a new view of it.</summary>
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : ObjectStore.Get (handle).Peer as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return items is IJavaObject java ? java.Handle : JavaList.ToLocalJniHandle (items as IList ?? items?.ToList ());
		}

		public new T this [int index] {
			get { return (T) base [index]; }
			set { base [index] = value; }
		}

		public void Add (T item) { base.Add (item); }
		public bool Contains (T item) { return base.Contains (item); }
		public int IndexOf (T item) { return base.IndexOf (item); }
		public void Insert (int index, T item) { base.Insert (index, item); }
		public bool Remove (T item) { int k = IndexOf (item); if (k >= 0) RemoveAt (k); return k >= 0; }
		public void CopyTo (T [] array, int index) { base.CopyTo (array, index); }
		public new IEnumerator<T> GetEnumerator () { for (int k = 0; k < Count; k++) yield return this [k]; }
	}
}
