using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// Shows a list of T as a list of K without copying it; reads and writes go to the wrapped
    /// list.
    /// </summary>
    internal class WrapList<T, K> : IList<K>
        where T : class
        where K : class
    {
        private readonly IList<T> _list;

        public WrapList(IList<T> list)
        {
            _list = list;
        }

        public K this[int index]
        {
            // An item that is not a K reads as null. In the setter, a value that is not a T is
            // stored as null.
            get { return _list[index] as K; }
            set { _list[index] = value as T; }
        }

        public int Count { get { return _list.Count; } }

        public bool IsReadOnly { get { return _list.IsReadOnly; } }

        public void Add(K item) { _list.Add(item as T); }

        public void Clear() { _list.Clear(); }

        public bool Contains(K item) { return IndexOf(item) >= 0; }

        /// <summary>
        /// Copies through the enumerator. If the array is too short, it throws once the index
        /// passes the array's end.
        /// </summary>
        public void CopyTo(K[] array, int arrayIndex)
        {
            foreach (var item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<K> GetEnumerator() { return _list.Select(i => i as K).GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// Null or a non-T item gives -1 without searching. Remove below gives false for the same
        /// items.
        /// </summary>
        public int IndexOf(K item) { return item is T ? _list.IndexOf(item as T) : -1; }

        public void Insert(int index, K item) { _list.Insert(index, item as T); }

        public bool Remove(K item) { return item is T && _list.Remove(item as T); }

        public void RemoveAt(int index) { _list.RemoveAt(index); }
    }
}
