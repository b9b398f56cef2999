/*
 * Gives .NET callers a typed IList<T> over an ObbemexCollectionView by forwarding every call to
 * the wrapped instance. Items are handed in as objects, so the inner view does the bridging, and
 * they come back through the inner indexer cast to T. The wrapped view can be created here, shared
 * by a caller or swapped through CollectionView, and the implicit conversion hands it back without
 * copying.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Obbemex.iOS.Core
{
	/// <summary>
	/// A convenient wrapper around the <see cref="Obbemex.iOS.Core.ObbemexCollectionView"/>-class.
	/// Use this in your .NET code instead of the Objective-C class.
	/// </summary>
	public class ObbemexCollectionView<T> : IList<T>
	{
		ObbemexCollectionView _collectionView;

		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.iOS.Core.ObbemexCollectionView`1"/> class.
		/// </summary>
		public ObbemexCollectionView ()
		{
			_collectionView = new ObbemexCollectionView ();
		}

		/// <summary>
		/// Shares the given view, so changes made through either object are seen by both.
		/// </summary>
		public ObbemexCollectionView (ObbemexCollectionView collectionView) 
		{
			_collectionView = collectionView;
		}



		/// <summary>
		/// Chains to the parameterless constructor so the inner view exists before the items are
		/// added one by one in sequence order.
		/// </summary>
		public ObbemexCollectionView (IEnumerable<T> enumerable) : this()
		{	
			foreach (var item in enumerable) {
				_collectionView.Add (item);
			}
		}

		internal ObbemexCollectionView CollectionView {
			get { return _collectionView; }
			set { _collectionView = value; }
		}
			
		#region IList implementation
		public void RemoveAll ()
		{
			_collectionView.Clear ();
		}

		public void AddRange (IEnumerable<T> range)
		{
			foreach (var item in range) {
				Add (item);
			}
		}
		#endregion
		#region IEnumerable implementation
		public IEnumerator<T> GetEnumerator ()
		{
			return new ObbemexCollectionViewEnumerator (this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic path enumerates the inner view directly and yields untyped values.
			return new NonGenericObbemexCollectionViewEnumerator(_collectionView);
		}
		#endregion

		public class ObbemexCollectionViewEnumerator : IEnumerator<T>
		{
			ObbemexCollectionView<T> collectionView;
			int position = -1;

			public ObbemexCollectionViewEnumerator (ObbemexCollectionView<T> collectionView)
			{
				this.collectionView = collectionView;
			}

			#region IEnumerator implementation
			object IEnumerator.Current {
				get {
					return collectionView [position];
				}
			}

			T IEnumerator<T>.Current {
				get {
					// Reads through the typed indexer, so a stored value that is not a T throws
					// InvalidCastException here.
					return (T)collectionView [position];
				}
			}

			bool IEnumerator.MoveNext ()
			{
				position++;
				return (position < (int)collectionView.Count);
			}

			void IEnumerator.Reset ()
			{
				position = -1;
			}

			void IDisposable.Dispose ()
			{
				// Releases the list reference, so the enumerator can't be used after Dispose.
				collectionView = null;
			}
			#endregion
		}

		public class NonGenericObbemexCollectionViewEnumerator : IEnumerator
		{
			ObbemexCollectionView collectionView;
			int position = -1;

			public NonGenericObbemexCollectionViewEnumerator (ObbemexCollectionView collectionView)
			{
				this.collectionView = collectionView;
			}

			#region IEnumerator implementation

			object IEnumerator.Current {
				get {
					return collectionView[position];
				}
			}

			bool IEnumerator.MoveNext ()
			{
				position++;
				return (position < (int)collectionView.Count);
			}

			void IEnumerator.Reset ()
			{
				position = -1;
			}
			#endregion
		}

		#region ICollection implementation
		public int Count {
			get {
				return _collectionView.Count;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}
		#endregion



		public void Add (T item)
		{
			_collectionView.Add (item);
		}

		public void Clear ()
		{
			_collectionView.Clear ();
		}

		public bool Contains (T item)
		{
			return _collectionView.Contains (item);
		}

		public bool Remove (T item)
		{
			// Checks Contains first because the inner Remove returns nothing; the result reports
			// whether a matching item was present.
			bool result = ((IList)_collectionView).Contains (item);
			((IList)_collectionView).Remove (item);
			return result;
		}

		public void CopyTo (T[] array, int index)
		{
			// Uses the same bounds as the inner CopyTo: copying stops at the end of either the
			// list or the array.
			for (int i = 0; i < Count && index + i < array.Length; i++) {
				array.SetValue (this [i], index + i);
			}
		}

		#region IList implementation
		public T this[int index] {
			get {
				return (T)_collectionView [index];
			}
			set {
				_collectionView [index] = value;
			}
		}

		public int IndexOf (T item)
		{
			return _collectionView.IndexOf (item);
		}

		public void Insert (int index, T item)
		{
			_collectionView.Insert (index, item);
		}

		public void RemoveAt (int index)
		{
			_collectionView.RemoveAt (index);
		}
		#endregion

		public static implicit operator ObbemexCollectionView (ObbemexCollectionView<T>  collectionView)
		{
			// Returns the wrapped instance itself, so native code given the result shares its
			// contents with this wrapper.
			return collectionView._collectionView;
		}
	}
}
