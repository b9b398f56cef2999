using System;
using Foundation;
using System.Collections.Generic;
using System.Collections;

namespace Obbemex.iOS.Core
{

    /// <summary>
    /// This typed list sits over a plain NSMutableArray. NSObject items are stored directly, and
    /// every other value is boxed in a XamarinBridgeObject.
    /// </summary>
    public class ObbemexMutableArrayWrapper<T> : IList<T>
    {
		NSMutableArray _array;

		#region Constructors

		public ObbemexMutableArrayWrapper()
		{
			_array = new NSMutableArray();
		}

		public ObbemexMutableArrayWrapper(NSMutableArray array)
		{
			_array = array;
		}
		#endregion

		internal NSMutableArray Array
		{
			get
			{
				return _array;
			}
			set
			{
				_array = value;
			}
		}

		#region Public Methods

		/// <summary>
		/// Removes all objects in the list.
		/// </summary>
		public void RemoveAll()
		{
			_array.RemoveAllObjects();
		}

		/// <summary>
		/// Adds the enumerable range.
		/// </summary>
		/// <param name="range">Range.</param>
		public void AddRange(IEnumerable<T> range)
		{
			foreach (var item in range)
				Add(item);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return new ObbemexMutableArrayWrapperEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new NonGenericObbemexMutableArrayWrapperEnumerator(_array);
		}

		#endregion

		#region ICollection implementation

		/// <summary>
		/// Gets the count.
		/// </summary>
		/// <returns>The count.</returns>
		public int Count
		{
			get
			{
				return (int)_array.Count;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="Obbemex.iOS.ObbemexMutableArrayWrapper`1"/> is read only.
		/// </summary>
		/// <returns><c>true</c> if is read only; otherwise, <c>false</c>.</returns>
		public bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Add the specified item.
		/// </summary>
		/// <param name="item">Item.</param>
		public void Add(T item)
		{
			_array.Add(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
		}

		/// <summary>
		/// Clear this instance.
		/// </summary>
		public void Clear()
		{
			_array.RemoveAllObjects();
		}

		/// <summary>
		/// Determines whether this instance contains the specified item.
		/// </summary>
		/// <returns><c>true</c> if this instance contains the specified item; otherwise, <c>false</c>.</returns>
		/// <param name="item">Item.</param>
		public bool Contains(T item)
		{
			return _array.Contains(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
		}

		/// <summary>
		/// Remove the specified item.
		/// </summary>
		/// <param name="item">Item.</param>
		public bool Remove(T item)
		{
            // Contains and IndexOf each build their own bridge box for plain values, so the lookup
            // relies on how the native array compares those boxes.
            var exists = Contains(item);
			if (exists)
				_array.RemoveObject((nint)(int)_array.IndexOf(item is NSObject ? item as NSObject : new XamarinBridgeObject(item)));
			return exists;
		}

		/// <summary>
		/// Copies to.
		/// </summary>
		/// <param name="array">Array.</param>
		/// <param name="index">Index.</param>
		public void CopyTo(T[] array, int index)
		{
			for (int i = 0; i < Count && index + i < array.Length; i++)
				array.SetValue(this[i], index + i);
		}

		/// <summary>
		/// Gets or sets the <see cref="Obbemex.iOS.ObbemexMutableArrayWrapper`1"/> at the specified index.
		/// </summary>
		/// <param name="index">Index.</param>
		public T this[int index]
		{
			get
			{
				var item = _array.GetItem<NSObject>((nuint)index);
				if (item is XamarinBridgeObject)
					return (T)(item as XamarinBridgeObject).StoredValue;
				// The double cast lets an NSObject be returned as T. It throws when T does not fit
				// the stored object.
				return (T)(object)item;
			}
			set
			{
				_array.ReplaceObject(index, value is NSObject ? value as NSObject : new XamarinBridgeObject(value));
			}
		}

		#endregion


		#region IList Implementation

		/// <summary>
		/// Indexs the of.
		/// </summary>
		/// <param name="item">Item.</param>
		public int IndexOf(T item)
		{
			// The native not-found value is mapped to -1; any other index is cast to int.
			var index = _array.IndexOf(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
			if (index == (nuint)NSRange.NotFound)
				return -1;
			return (int)index;
		}

		/// <summary>
		/// Insert the specified index and item.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <param name="item">Item.</param>
		public void Insert(int index, T item)
		{
			_array.Insert(item is NSObject ? item as NSObject : new XamarinBridgeObject(item), index);
		}

		/// <summary>
		/// Removes at.
		/// </summary>
		/// <param name="index">Index.</param>
		public void RemoveAt(int index)
		{
			_array.RemoveObject(index);
		}

		#endregion

		#region Public Enumerator

		/// <summary>
		/// Obbemex mutable array wrapper enumerator.
		/// </summary>
		public class ObbemexMutableArrayWrapperEnumerator : IEnumerator<T>
		{
			#region Variables

			ObbemexMutableArrayWrapper<T> array;
			int position = -1;
			#endregion

			public ObbemexMutableArrayWrapperEnumerator(ObbemexMutableArrayWrapper<T> array)
			{
				this.array = array;
			}

			object IEnumerator.Current
			{
				get
				{
					return array[position];
				}
			}

			T IEnumerator<T>.Current
			{
				get
				{
					return array[position];
				}
			}

			bool IEnumerator.MoveNext()
			{
				position++;
				return position < array.Count;
			}

			void IEnumerator.Reset()
			{
				position = -1;
			}

			void IDisposable.Dispose()
			{
				array = null;
			}
		}

		/// <summary>
		/// Non generic obbemex mutable array wrapper enumerator.
		/// </summary>
		public class NonGenericObbemexMutableArrayWrapperEnumerator : IEnumerator
		{
			#region Variables

			NSMutableArray array;
			int position = -1;
			#endregion

			public NonGenericObbemexMutableArrayWrapperEnumerator(NSMutableArray array)
			{
				this.array = array;
			}

			object IEnumerator.Current
			{
				get
				{
					var item = array.GetItem<NSObject>((nuint)position);
					if (item is XamarinBridgeObject)
						return ((XamarinBridgeObject)item).StoredValue;
					return item;
				}
			}

			bool IEnumerator.MoveNext()
			{
				position++;
				// The native count is cast to int so it can be compared with the signed position.
				return position < (int)array.Count;
			}

			void IEnumerator.Reset()
			{
				position = -1;
			}
		}

		#endregion
    }
}
