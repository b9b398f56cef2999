// Stands in for the iOS host: Foundation's NSArray and NSMutableArray, holding their items in a
// managed list. Lookups compare items with IsEqual, as the native arrays send isEqual:.
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace Foundation
{
	public struct NSRange
	{
		public static readonly nint NotFound = nint.MaxValue;
	}

	public class NSArray : NSObject
	{
		internal readonly List<NSObject> items = new List<NSObject> ();

		public NSArray ()
		{
		}

		protected NSArray (NSObjectFlag t) : base (t)
		{
		}

		protected internal NSArray (IntPtr handle) : base (handle)
		{
		}

		public nuint Count {
			get { return (nuint)items.Count; }
		}

		public T GetItem<T> (nuint index) where T : class, INativeObject
		{
			return (T)(object)items [checked ((int)index)];
		}

		public nuint IndexOf (NSObject obj)
		{
			for (int i = 0; i < items.Count; i++) {
				if (items [i] != null && items [i].IsEqual (obj))
					return (nuint)i;
			}
			return (nuint)NSRange.NotFound;
		}

		public bool Contains (NSObject anObject)
		{
			return IndexOf (anObject) != (nuint)NSRange.NotFound;
		}
	}

	public class NSMutableArray : NSArray
	{
		public NSMutableArray ()
		{
		}

		protected NSMutableArray (NSObjectFlag t) : base (t)
		{
		}

		protected internal NSMutableArray (IntPtr handle) : base (handle)
		{
		}

		public void Add (NSObject obj)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			items.Add (obj);
		}

		public void Insert (NSObject obj, nint index)
		{
			if (obj == null)
				throw new ArgumentNullException ("obj");
			items.Insert (checked ((int)index), obj);
		}

		public void ReplaceObject (nint index, NSObject withObject)
		{
			if (withObject == null)
				throw new ArgumentNullException ("withObject");
			items [checked ((int)index)] = withObject;
		}

		public void RemoveObject (nint index)
		{
			items.RemoveAt (checked ((int)index));
		}

		public void RemoveAllObjects ()
		{
			items.Clear ();
		}
	}
}
