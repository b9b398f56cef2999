/*
 * Exposes a native collection view object to managed code as a non-generic IList. On the way in, a
 * value that is not an NSObject is boxed in a XamarinBridgeObject. On the way out, the indexer,
 * Items and the enumerator unwrap it, so callers get their own objects back. Reads go through the
 * native _Items list, and writes go through native methods such as _AddObject and _RemoveObject.
 * Filter, group descriptions and sort descriptions are mirrored onto the native _Filter,
 * _GroupDescriptions and _SortDescriptions.
 */
namespace Obbemex.iOS.Core
{
    using System.Collections;
    using System.Collections.Generic;
    using MonoTouch.Foundation;
    using System;

    [Register("ObbemexCollectionView", true)]
    public partial class ObbemexCollectionView : NSObject, IEnumerable, IList, ICollection
    {
        /// <summary>
        /// Holds the managed delegate so the getter returns what was set, while _Filter holds the
        /// native predicate that wraps it.
        /// </summary>
        private Func<object, bool> filter;
        private ObbemexObservableArray<ObbemexGroupDescription> groupDescriptions;
        private ObbemexObservableArray<ObbemexSortDescription> sortDescriptions;


        /// <summary>
        /// Each element is converted by EnumerableToArray before chaining to the NSArray
        /// constructor.
        /// </summary>
        public ObbemexCollectionView(IEnumerable enumerable)
            : this((NSArray)EnumerableToArray(enumerable)) { }
        
        public Func<object, bool> Filter
        {
            get
            {
                return this.filter;
            }

            set
            {
                this.filter = value;
                if (value == null)
                {
                    _Filter = null;
                }
                else
                {
                    // The predicate unwraps bridged values so the managed filter sees the original
                    // object, while real NSObjects are passed through as they are.
                    _Filter = new _IObbemexPredicate((NSObject a) => this.filter(a is XamarinBridgeObject ? ((XamarinBridgeObject)a).StoredValue : a));
                }
            }
        }

        public ObbemexObservableArray<ObbemexGroupDescription> GroupDescriptions
        {
            get
            {
                // The wrapper around the native _GroupDescriptions is created once and cached.
                return this.groupDescriptions ?? (this.groupDescriptions = new ObbemexObservableArray<ObbemexGroupDescription>(this._GroupDescriptions));
            }

            set
            {
                if (this.groupDescriptions == null)
                {
                    this.groupDescriptions = new ObbemexObservableArray<ObbemexGroupDescription>(this._GroupDescriptions);
                }

                // The value's contents are copied into the existing wrapper instead of replacing
                // it, so the wrapper stays bound to the native list; value must not be null.
                this.groupDescriptions.Array = value.Array;
            }
        }

        public ObbemexObservableArray<ObbemexSortDescription> SortDescriptions
        {
            get
            {
                return this.sortDescriptions ?? (this.sortDescriptions = new ObbemexObservableArray<ObbemexSortDescription>(this._SortDescriptions));
            }

            set
            {
                if (this.sortDescriptions == null)
                {
                    this.sortDescriptions = new ObbemexObservableArray<ObbemexSortDescription>(this._SortDescriptions);
                }

                // Same copy-into-existing-wrapper rule as GroupDescriptions.
                this.sortDescriptions.Array = value.Array;
            }
        }

        public IEnumerable Items
        {
            get
            {
                // This is a lazy iterator that rereads Count on every step, so changes made
                // between yields affect how far it goes.
                for (int i = 0; i < (int)this._Items.Count; i++)
                {
                    var item = this._Items.GetItem<NSObject>(i);
                    yield return item is XamarinBridgeObject ? (item as XamarinBridgeObject).StoredValue : item;
                }
            }
        }

        public IList<object> SourceCollection
        {
            get
            {
                // Each call returns a new wrapper over the native source collection, not a copy of
                // it.
                return new ObbemexMutableArrayWrapper<object>(this._SourceCollection);
            }
        }

        public static NSMutableArray EnumerableToArray(System.Collections.IEnumerable enumerable)
        {
            var array = new NSMutableArray();

            foreach (var item in enumerable)
            {
                // A value that is already an NSObject is stored as is; anything else, such as a
                // string or an int, is boxed in a XamarinBridgeObject.
                array.Add(item is NSObject ? (NSObject)item : new XamarinBridgeObject(item));
            }

            return array;
        }

        public object this[int index]
        {
            get
            {
                var item = this._Items.GetItem<NSObject>(index);
                return item is XamarinBridgeObject ? (item as XamarinBridgeObject).StoredValue : item;
            }

            set
            {
                // Boxes the value only when it is not already an NSObject, as Add and Insert do.
                this._ReplaceObjectAtIndex(index, value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ObbemexCollectionViewEnumerator(this);
        }

        public int Add(object value)
        {
            _AddObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
            // The returned index is the item count after the add, minus one; for example, 3 items
            // before the add gives 4 after it and a return value of 3.
            return _ItemCount - 1;
        }

        public void Clear()
        {
            _RemoveAllObjects();
        }

        public bool Contains(object value)
        {
            var objValue = value is NSObject ? (NSObject)value : new XamarinBridgeObject(value);
            // The native not-found result is int.MaxValue read as uint, and it is compared here.
            return _Items.IndexOf(objValue) != (uint)int.MaxValue;
        }

        public int IndexOf(object value)
        {
            var value2 = _Items.IndexOf(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
            // The same not-found sentinel is mapped to -1, as IList requires.
            if (value2 == (uint)int.MaxValue)
            {
                return -1;
            }

            return (int)value2;
        }

        public void Insert(int index, object value)
        {
            _InsertObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value), index);
        }

        public void Remove(object value)
        {
            _RemoveObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
        }

        public void RemoveAt(int index)
        {
            _RemoveObjectAtIndex(index);
        }

        public int Count
        {
            get
            {
                // Counts the native item list that the indexer and enumerator read, so with a
                // filter only the visible items are counted.
                return (int)_Items.Count;
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        public object SyncRoot
        {
            get
            {
                return null;
            }
        }

        public void CopyTo(Array array, int index)
        {
            // Copying stops at whichever ends first, the target array or the collection. For
            // example, Length 5, index 3 and Count 4 copy only items 0 and 1.
            for (int i = 0; index + i < array.Length && i < ((ICollection)this).Count; i++)
            {
                array.SetValue(this[i], index + i);
            }
        }

        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Reads _Items live at every step and takes no snapshot.
        /// </summary>
        public class ObbemexCollectionViewEnumerator : IEnumerator
        {
            private ObbemexCollectionView collectionView;
            /// <summary>
            /// Starts at -1 so the first MoveNext lands on index 0.
            /// </summary>
            private int position = -1;

            public ObbemexCollectionViewEnumerator(ObbemexCollectionView collectionView)
            {
                this.collectionView = collectionView;
            }

            object IEnumerator.Current
            {
                get
                {
                    // Bridged values are unwrapped here, as in the indexer and Items.
                    var item = this.collectionView._Items.GetItem<NSObject>(this.position);
                    return item is XamarinBridgeObject ? (item as XamarinBridgeObject).StoredValue : item;
                }
            }

            bool IEnumerator.MoveNext()
            {
                this.position++;
                return this.position < (int)this.collectionView._Items.Count;
            }

            void IEnumerator.Reset()
            {
                this.position = -1;
            }
        }
    }
}
