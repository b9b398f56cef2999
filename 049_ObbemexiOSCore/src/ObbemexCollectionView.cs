/*
 * Presents a native collection view to .NET as a non-generic IList and moves values across the
 * bridge in both directions. A value going in is passed as it is when it is already an NSObject;
 * otherwise it is wrapped in a XamarinBridgeObject. Values read back from _Items are unwrapped to
 * StoredValue. Reads go to _Items, while writes go through the native _AddObject, _InsertObject
 * and _Remove* calls. Filter, group and sort settings live on the native side and are exposed
 * through wrappers that are created lazily and then reused.
 */
using System;
using Obbemex.iOS.Core;
using Foundation;
using System.Collections;
using System.Collections.Generic;

namespace Obbemex.iOS.Core
{
	public partial class ObbemexCollectionView : NSObject, IEnumerable, IList, ICollection
	{
		Func<object, bool> filter;
		ObbemexObservableArray<ObbemexGroupDescription> groupDescriptions;
		ObbemexObservableArray<ObbemexSortDescription> sortDescriptions;

		/// <summary>
		/// Converts the sequence to a native array first, so a caller can pass any .NET collection;
		/// see EnumerableToArray for how the items are wrapped.
		/// </summary>
		public ObbemexCollectionView (IEnumerable enumerable) : this (EnumerableToArray (enumerable))
		{
		}

		public Func<object, bool> Filter {
			get { return filter; }
			// The user delegate is kept in filter for the getter. _Filter gets a lambda that
			// unwraps bridged items, so the delegate sees the original .NET objects, and null
			// clears the native filter.
			set {
				filter = value;
				if (value == null) {
					_Filter = null;
				} else {
					_Filter = (a) => (a is XamarinBridgeObject) ? filter (((XamarinBridgeObject)a).StoredValue) : filter (a); 
				}
			}
		}

		public ObbemexObservableArray<ObbemexGroupDescription> GroupDescriptions {
			get { 
				if (groupDescriptions == null) {
					groupDescriptions = new ObbemexObservableArray<ObbemexGroupDescription> (_GroupDescriptions);
				}
				return groupDescriptions;
			}
			// Copies value.Array into the one cached wrapper instead of replacing it, so
			// references already returned by the getter keep pointing at the live native list.
			set {
				if (groupDescriptions == null) {
					groupDescriptions = new ObbemexObservableArray<ObbemexGroupDescription> (_GroupDescriptions);
				}
				groupDescriptions.Array = value.Array;
			}
		}

		public ObbemexObservableArray<ObbemexSortDescription> SortDescriptions {
			get { 
				if (sortDescriptions == null) {
					sortDescriptions = new ObbemexObservableArray<ObbemexSortDescription> (_SortDescriptions);
				}
				return sortDescriptions;
			}
			// Follows the same pattern as GroupDescriptions: the cached wrapper is kept and only
			// its contents change.
			set {
				if (sortDescriptions == null) {
					sortDescriptions = new ObbemexObservableArray<ObbemexSortDescription> (_SortDescriptions);
				}
				sortDescriptions.Array = value.Array;
			}
		}

		public IEnumerable Items { 
			// This is a lazy iterator that reads _Items.Count and each item at every step, so
			// changes made while enumerating show up in the loop or shorten it.
			get { 
				for (var i = 0; i < (int)_Items.Count; i++) {
					var no = _Items.GetItem<NSObject> ((nuint)i);
					yield return (no is XamarinBridgeObject) ? (no as XamarinBridgeObject).StoredValue : no;
				}
			}
		}

		public IList<object> SourceCollection { 
			get {
				return new ObbemexMutableArrayWrapper<object> (_SourceCollection);
			}
		}

		public static NSMutableArray EnumerableToArray (IEnumerable enumerable)
		{
			var arr = new NSMutableArray ();
			foreach (var item in enumerable) {
				// NSObject items go in as they are and all others are wrapped. For example, a
				// string and an NSString produce a new XamarinBridgeObject and the same NSString.
				arr.Add (item is NSObject ? (NSObject)item : new XamarinBridgeObject (item));
			}
			return arr;
		}

		#region IList implementation
		/// <summary>
		/// The getter reads from the native items and unwraps them. The setter wraps the value only
		/// when it is not already an NSObject, as Add and Insert do.
		/// </summary>
		public object this[int index] {
			get {
				var obj = _Items.GetItem<NSObject> ((nuint)index);
				return (obj is XamarinBridgeObject) ? (obj as XamarinBridgeObject).StoredValue : obj;
			}
			set { 
				_ReplaceObjectAtIndex (index, value is NSObject ? (NSObject)value : new XamarinBridgeObject (value));
			}
		}
		#endregion

		#region IEnumerable implementation
		IEnumerator IEnumerable.GetEnumerator ()
		{
			return new ObbemexCollectionViewEnumerator (this);
		}
		#endregion

		/// <summary>
		/// Returns the item at each position, with bridged values unwrapped as in the indexer and
		/// Items.
		/// </summary>
		public class ObbemexCollectionViewEnumerator : IEnumerator
		{
			ObbemexCollectionView collectionView;
			/// <summary>
			/// Starts before the first item, so MoveNext must be called before Current; Count is
			/// read again on every MoveNext.
			/// </summary>
			int position = -1;

			public ObbemexCollectionViewEnumerator (ObbemexCollectionView collectionView)
			{
				this.collectionView = collectionView;
			}

			#region IEnumerator implementation
			object IEnumerator.Current {
				get {
					var obj = collectionView._Items.GetItem<NSObject> ((nuint)position);
					return (obj is XamarinBridgeObject) ? (obj as XamarinBridgeObject).StoredValue : obj;
				}
			}

			bool IEnumerator.MoveNext ()
			{
				position++;
				return (position < (int)collectionView._Items.Count);
			}

			void IEnumerator.Reset ()
			{
				position = -1;
			}
			#endregion
		}

		#region IList implementation
		public int Add (object value)
		{
			_AddObject (value is NSObject ? (NSObject)value : new XamarinBridgeObject (value));
			// Assumes the added object ends up last, so the index returned is the item count after
			// the add, minus one.
			return _ItemCount - 1;
		}

		public void Clear ()
		{
			_RemoveAllObjects ();
		}

		public bool Contains (object value)
		{
			// A freshly wrapped value can still be found because the lookup relies on equality
			// rather than identity, which XamarinBridgeObject.IsEqual supplies by calling Equals
			// on the stored values.
			var val = (value is NSObject) ? (NSObject)value : new XamarinBridgeObject (value);
			return _Items.IndexOf (val) != (nuint)NSRange.NotFound;
		}

		public int IndexOf (object value)
		{
			var idx = _Items.IndexOf ((value is NSObject) ? (NSObject)value : new XamarinBridgeObject (value));
			if (idx == (nuint)NSRange.NotFound) {
				return -1;
			}
			return (int)idx;
		}

		public void Insert (int index, object value)
		{
			_InsertObject ((value is NSObject) ? (NSObject)value : new XamarinBridgeObject (value), index);
		}

		public void Remove (object value)
		{
			_RemoveObject ((value is NSObject) ? (NSObject)value : new XamarinBridgeObject (value));
		}

		public void RemoveAt (int index)
		{
			_RemoveObjectAtIndex (index);
		}

		/// <summary>
		/// Counts the native items that the indexer and enumerator read, so with a filter only the
		/// visible items are counted.
		/// </summary>
		public int Count {
			get {
				return (int)_Items.Count;
			}
		}
		#endregion

		#region ICollection implementation
		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public object SyncRoot {
			get {
				return null;
			}
		}

		public void CopyTo (Array array, int index)
		{
			// Stops at whichever end comes first instead of throwing. For example, four items
			// copied at index 3 into a five-slot array fill slots 3 and 4 with items 0 and 1.
			for (int i = 0; i < (int)_Items.Count && index + i < array.Length; i++) {
				array.SetValue (this [i], index + i);
			}
		}
		#endregion

		#region IList implementation
		public bool IsFixedSize {
			get {
				return false;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}
		#endregion
	}
}
