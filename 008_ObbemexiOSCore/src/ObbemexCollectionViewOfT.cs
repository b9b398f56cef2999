/*
 * Gives a typed IList<T> view over a non-generic ObbemexCollectionView by forwarding every
 * operation to it and casting results back to T. The internal CollectionView property lets a
 * subclass install its own backing view, as the cursor view does. The generic enumerator reads
 * through the typed indexer, while the non-generic one reads the underlying view directly. An
 * implicit conversion hands out the wrapped view itself, so both sides share state.
 */
namespace Obbemex.iOS.Core
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class ObbemexCollectionView<T> : IList<T>, ICollection<T>, IEnumerable<T>, IEnumerable
    {
        /// <summary>
        /// The single backing store, which holds all items and boxing state.
        /// </summary>
        private ObbemexCollectionView _collectionView;

        public ObbemexCollectionView()
        {
            this._collectionView = new ObbemexCollectionView();
        }

        public ObbemexCollectionView(ObbemexCollectionView collectionView)
        {
            this._collectionView = collectionView;
        }

        /// <summary>
        /// this() creates an empty view first, and then each item is added one at a time through
        /// the non-generic Add.
        /// </summary>
        public ObbemexCollectionView(IEnumerable<T> enumerable) : this()
        {
            foreach(var item in enumerable)
            {
                this._collectionView.Add(item);
            }
        }

        internal ObbemexCollectionView CollectionView
        {
            get
            {
                return this._collectionView;
            }
            set
            {
                this._collectionView = value;
            }
        }

        public void RemoveAll()
        {
            this._collectionView.Clear();
        }

        /// <summary>
        /// Items are added one by one, so each one goes through the native add path separately.
        /// </summary>
        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range)
            {
                this.Add(item);
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return new ObbemexCollectionViewEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new NonGenericObbemexCollectionViewEnumerator(this._collectionView);
        }

        public int Count
        {
            get
            {
                return this._collectionView.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public void Add(T item)
        {
            this._collectionView.Add(item);
        }

        public void Clear()
        {
            this._collectionView.Clear();
        }

        public bool Contains(T item)
        {
            return this._collectionView.Contains(item);
        }

        public bool Remove(T item)
        {
            // Membership is checked before removing so a result can be reported; for an absent
            // item this returns false, and Remove is still called.
            bool flag = ((IList)this._collectionView).Contains(item);
            ((IList)this._collectionView).Remove(item);
            return flag;
        }

        public void CopyTo(T[] array, int index)
        {
            // Uses the same bounds rule as the non-generic CopyTo, so a short target array is
            // filled only as far as it fits.
            for (int i = 0; index + i < array.Length && i < ((ICollection)this._collectionView).Count; i++)
            {
                array.SetValue(this[i], index + i);
            }
        }

        public T this[int index]
        {
            get
            {
                // The unwrapped value is cast to T; a stored value of another type throws
                // InvalidCastException.
                return (T)this._collectionView[index];
            }
            set
            {
                this._collectionView[index] = value;
            }
        }

        public int IndexOf(T item)
        {
            return this._collectionView.IndexOf(item);
        }

        public void Insert(int index, T item)
        {
            this._collectionView.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            this._collectionView.RemoveAt(index);
        }

        /// <summary>
        /// Returns the inner view, not a copy, so changes through either side are seen by both; a
        /// null argument throws.
        /// </summary>
        public static implicit operator ObbemexCollectionView(ObbemexCollectionView<T> collectionView)
        {
            return collectionView._collectionView;
        }
        
        /// <summary>
        /// Reads through the typed indexer at every step, so each Current is cast to T.
        /// </summary>
        public class ObbemexCollectionViewEnumerator : IEnumerator<T>, IDisposable, IEnumerator
        {
            private ObbemexCollectionView<T> collectionView;
            private int position = -1;

            public ObbemexCollectionViewEnumerator(ObbemexCollectionView<T> collectionView)
            {
                this.collectionView = collectionView;
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.collectionView[this.position];
                }
            }

            T IEnumerator<T>.Current
            {
                get
                {
                    return this.collectionView[this.position];
                }
            }

            bool IEnumerator.MoveNext()
            {
                this.position++;
                return this.position < this.collectionView.Count;
            }

            void IEnumerator.Reset()
            {
                this.position = -1;
            }

            void IDisposable.Dispose()
            {
                // After Dispose the reference is null, and further MoveNext or Current calls
                // throw.
                this.collectionView = null;
            }
        }

        /// <summary>
        /// Yields the unwrapped values without casting to T.
        /// </summary>
        public class NonGenericObbemexCollectionViewEnumerator : IEnumerator
        {
            private ObbemexCollectionView collectionView;
            private int position = -1;

            public NonGenericObbemexCollectionViewEnumerator(ObbemexCollectionView collectionView)
            {
                this.collectionView = collectionView;
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.collectionView[this.position];
                }
            }

            bool IEnumerator.MoveNext()
            {
                this.position++;
                return this.position < this.collectionView.Count;
            }

            void IEnumerator.Reset()
            {
                this.position = -1;
            }
        }
    }
}
