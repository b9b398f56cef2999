/*
 * Bridges managed code to a native Objective-C array class registered as ObbemexObservableArray,
 * and builds typed IList<T> views over it and over a plain NSMutableArray. A value that is not an
 * NSObject is wrapped in XamarinBridgeObject on every write and unwrapped through StoredValue on
 * every read, so callers get their own objects back. The non-generic IList members send selectors
 * to the native object through the underscore methods, choosing objc_msgSend or objc_msgSendSuper
 * by IsDirectBinding. The generic wrappers keep no items of their own and forward each call to the
 * wrapped array. Their enumerators read items by index on every Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.Core
{
	/// <summary>
	/// ObbemexObservableArray is a thin typed wrapper around 
	/// MonoTouch.Foundation.NSMutableArray.
	/// 
	/// It provides an interoperable array declaration between Objective-C and C#.
	/// </summary>
	[Register("ObbemexObservableArray", true)]
	public class ObbemexObservableArray : NSMutableArray, IList
	{
		private const string selAddObject_ = "addObject:";
		private const string selBeginUpdate = "beginUpdate";
		private const string selDeferUpdate_ = "deferUpdate:";
		private const string selEndUpdate = "endUpdate";
		private const string selIndexOfObject_ = "indexOfObject:";
		private const string selInsertObject_AtIndex_ = "insertObject:atIndex:";
		private const string selIsUpdating = "isUpdating";
		private const string selRemoveAllObjects = "removeAllObjects";
		private const string selRemoveObject_ = "removeObject:";
		private const string selRemoveObjectAtIndex_ = "removeObjectAtIndex:";
		private const string selReplaceObjectAtIndex_WithObject_ = "replaceObjectAtIndex:withObject:";

		/// <summary>
		/// Exported as init so native code can create instances that are bound to this managed
		/// type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexObservableArray () 
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true when the runtime type lives in the same assembly as
			// Messaging.this_assembly. In that case messages go to Handle. Otherwise they go
			// through SuperHandle, so the superclass implementation of the selector runs.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// InitializeHandle stores the pointer returned by the native init and ties it to
				// this managed object.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public ObbemexObservableArray (NSCoder coder) 
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The coder's native handle is passed as the only argument to initWithCoder:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Passing an NSObjectFlag to the base skips sending any init message, so only the binding
		/// mode is set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexObservableArray (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native array handle, and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexObservableArray (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region IEnumerable

		IEnumerator IEnumerable.GetEnumerator()
		{
			// Returns an enumerator that unwraps XamarinBridgeObject items, so foreach yields the
			// stored managed values.
			return new ObbemexObservableArrayEnumerator(this);
		}

		#endregion

		#region ICollection

		public int Count
		{
			get
			{
				// The native count is unsigned, and it is narrowed to int here for the ICollection
				// contract.
				return (int)base.Count;
			}
		}

		public bool IsSynchronized
		{
			get
			{
				// Reports no synchronization, and SyncRoot is null, so callers have no lock object
				// to use.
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
			// The copy stops at whichever ends first, the target array or this collection. For
			// example, with a target length of 5, index 3 and 4 items, it copies items 0 and 1
			// into slots 3 and 4.
			for (int i = 0; index + i < array.Length && i < ((ICollection)this).Count; i++)
			{
				array.SetValue(this[i], index + i);
			}
		}

		#endregion

		#region IList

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

		public object this[int index]
		{
			get
			{
				// Items are read as NSObject first. A bridge wrapper is then unwrapped, so a value
				// stored from managed code comes back as the original object.
				NSObject item = base.GetItem<NSObject>(index);
				if (item is XamarinBridgeObject)
				{
					return ((XamarinBridgeObject)item).StoredValue;
				}
				else
				{
					return item;
				}
			}
			set
			{
				// The value is stored as is when it is already an NSObject. Any other value gets a
				// new XamarinBridgeObject so that the native array can hold it.
				if (value is NSObject)
				{
					this._ReplaceObjectAtIndex(index, (NSObject)value);
				}
				else
				{
					this._ReplaceObjectAtIndex(index, new XamarinBridgeObject(value));
				}
			}
		}

		/// <summary>
		/// Non-NSObject values are wrapped before _AddObject, because the native array can only
		/// hold NSObject handles.
		/// </summary>
		public int Add(object value)
		{
			if (value is NSObject)
			{
				this._AddObject((NSObject)value);
			}
			else
			{
				this._AddObject(new XamarinBridgeObject(value));
			}
			//NOTE:: -1 required to get the index value. Due to ICollection is -1  
			// NSMutablaArray return the length.
			return (int)base.Count - 1;
		}

		public void Clear()
		{
			this._RemoveAllObjects();
		}

		public bool Contains(object value)
		{
			NSObject obj;

			if (value is NSObject)
			{
				obj = (NSObject)value;
			}
			else
			{
				// A fresh wrapper is built only for the lookup, and the native indexOfObject:
				// decides whether it matches a stored item.
				obj = new XamarinBridgeObject(value);
			}

			// A native result equal to int.MaxValue counts as not found, and any other index
			// counts as present.
			return this._IndexOfObject(obj) != (uint)int.MaxValue;
		}

		public int IndexOf(object value)
		{
			uint index = this._IndexOfObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
			// The same int.MaxValue result maps to -1, the IList value for a missing item.
			if (index == (uint)int.MaxValue)
			{
				return -1;
			}
			else
			{
				return (int)index;
			}
		}

		public void Insert(int index, object value)
		{
			if (value is NSObject)
			{
				// The index goes to native insertObject:atIndex: unchanged, with no range check on
				// the managed side.
				this._InsertObject((NSObject)value, index);
			}
			else
			{
				this._InsertObject(new XamarinBridgeObject(value), index);
			}
		}

		public void Remove(object value)
		{
			if (value is NSObject)
			{
				this._RemoveObject((NSObject)value);
			}
			else
			{
				this._RemoveObject(new XamarinBridgeObject(value));
			}
		}

		public void RemoveAt(int index)
		{
			this._RemoveObjectAtIndex(index);
		}
		#endregion


		#region Changes to existing declaration as part of Bridging array type

		public override IntPtr ClassHandle
		{			
			get
			{ 
				// The class handle is looked up by the registered name, so the native class and
				// this managed type share the "ObbemexObservableArray" name.
				return class_ptr;
			}
		}

		#region NSMutableArray

		/// <summary>
		/// Each underscore method below checks for null before it reads anObject.Handle. It then
		/// sends the selector straight to the native object, using the same direct or super choice
		/// as the constructors.
		/// </summary>
		[Export("addObject:")]
		internal virtual void _AddObject (NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddObject_Handle, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddObject_Handle, anObject.Handle);
			}
		}

		[Export("indexOfObject:")]
		internal virtual uint _IndexOfObject (NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			if (IsDirectBinding) {
				// The native index comes back as a 32-bit unsigned value, and IndexOf and Contains
				// read it.
				return Messaging.UInt32_objc_msgSend_IntPtr (this.Handle, selIndexOfObject_Handle, anObject.Handle);
			} else {
				return Messaging.UInt32_objc_msgSendSuper_IntPtr (this.SuperHandle, selIndexOfObject_Handle, anObject.Handle);
			}
		}

		[Export("insertObject:atIndex:")]
		internal virtual void _InsertObject (NSObject anObject, int index)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			if (IsDirectBinding) {
				// The object handle comes before the index here, which matches the selector's
				// argument order.
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selInsertObject_AtIndex_Handle, anObject.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selInsertObject_AtIndex_Handle, anObject.Handle, index);			
			}
		}

		[Export("removeAllObjects")]
		internal virtual void _RemoveAllObjects ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selRemoveAllObjectsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selRemoveAllObjectsHandle);
			}
		}

		[Export("removeObject:")]
		internal virtual void _RemoveObject (NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveObject_Handle, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveObject_Handle, anObject.Handle);
			}
		}

		[Export("removeObjectAtIndex:")]
		internal virtual void _RemoveObjectAtIndex (int index)
		{
			// Sends the int index with no managed range check.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, selRemoveObjectAtIndex_Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selRemoveObjectAtIndex_Handle, index);
			}
		}

		[Export("replaceObjectAtIndex:withObject:")]
		internal virtual void _ReplaceObjectAtIndex (int index, NSObject anObject)
		{
			if (anObject == null)
				throw new ArgumentNullException ("anObject");

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceObjectAtIndex_WithObject_Handle, index, anObject.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceObjectAtIndex_WithObject_Handle, index, anObject.Handle);
			}
		}
		#endregion

		#region ObbemexObservableArray

		/// <summary>
		/// BeginUpdate, EndUpdate and IsUpdating send their selectors to the native object. Any
		/// update state is held on the native side, not in managed fields.
		/// </summary>
		[Export ("beginUpdate")]
		public virtual void BeginUpdate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selBeginUpdateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selBeginUpdateHandle);
			}
		}

		[Export ("endUpdate")]
		public virtual void EndUpdate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selEndUpdateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selEndUpdateHandle);
			}
		}

		public virtual bool IsUpdating {
			[Export ("isUpdating")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsUpdatingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsUpdatingHandle);
				}
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Selector handles are looked up once, when the type is initialized, and every message
		/// send below reuses them.
		/// </summary>
		static readonly IntPtr selAddObject_Handle = Selector.GetHandle ("addObject:");
		static readonly IntPtr selBeginUpdateHandle = Selector.GetHandle ("beginUpdate");
		static readonly IntPtr selDeferUpdate_Handle = Selector.GetHandle ("deferUpdate:");
		static readonly IntPtr selEndUpdateHandle = Selector.GetHandle ("endUpdate");
		static readonly IntPtr selIndexOfObject_Handle = Selector.GetHandle ("indexOfObject:");
		static readonly IntPtr selInsertObject_AtIndex_Handle = Selector.GetHandle ("insertObject:atIndex:");
		static readonly IntPtr selIsUpdatingHandle = Selector.GetHandle ("isUpdating");
		static readonly IntPtr selRemoveAllObjectsHandle = Selector.GetHandle ("removeAllObjects");
		static readonly IntPtr selRemoveObject_Handle = Selector.GetHandle ("removeObject:");
		static readonly IntPtr selRemoveObjectAtIndex_Handle = Selector.GetHandle ("removeObjectAtIndex:");
		static readonly IntPtr selReplaceObjectAtIndex_WithObject_Handle = Selector.GetHandle ("replaceObjectAtIndex:withObject:");

		/// <summary>
		/// Resolved by the registered native class name and returned from ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexObservableArray");

		#region Edit ObbemexObservableArray Enumerator to avoid unwrap value type
		/// <summary>
		/// Walks the native array by index and unwraps bridge wrappers, so value types come back as
		/// their stored objects.
		/// </summary>
		public class ObbemexObservableArrayEnumerator : IEnumerator
		{
			ObbemexObservableArray array;
			/// <summary>
			/// Starts before the first item, so the first MoveNext moves to index 0.
			/// </summary>
			int position = -1;

			public ObbemexObservableArrayEnumerator(ObbemexObservableArray array)
			{
				this.array = array;
			}

			object IEnumerator.Current
			{
				get
				{
					var item = array.GetItem<NSObject>(position);
					if (item is XamarinBridgeObject)
					{
						return ((XamarinBridgeObject)item).StoredValue;
					}
					else
					{
						return item;
					}
				}
			}

			bool IEnumerator.MoveNext()
			{
				position++;
				// For example, with a count of 2, MoveNext returns true for positions 0 and 1 and
				// false at position 2. The count is read again on each call.
				return position < array.Count;
			}

			void IEnumerator.Reset()
			{
				position = -1;
			}
		}
		#endregion
	}

	#region Edits for ObservableCollectionWrapper<T>
	/// <summary>
	/// This is a typed view over a ObbemexObservableArray. All storage and wrapping happen in the
	/// non-generic IList members.
	/// </summary>
	public class ObbemexObservableArray<T> : IList<T>
	{
		ObbemexObservableArray _array;

		public ObbemexObservableArray()
		{
			_array = new ObbemexObservableArray();
		}

		public ObbemexObservableArray(ObbemexObservableArray array)
		{
			_array = array;
		}

		internal ObbemexObservableArray Array
		{
			get { return _array;}set { _array = value;}
		}

		public void RemoveAll()
		{
			// Calls the inherited NSMutableArray.RemoveAllObjects, while Clear goes through the
			// IList member and _RemoveAllObjects.
			_array.RemoveAllObjects();
		}

		public void AddRange(IEnumerable<T> range)
		{
			foreach (T item in range)
			{
				Add(item);
			}
		}                        		                       

		// IEnumerable<T>

		public IEnumerator<T> GetEnumerator()
		{
			// The generic enumerator reads through this class's indexer, so each item is unwrapped
			// and then cast to T.
			return new ObbemexObservableArrayEnumerator(this);
		}

		// IEnumerable
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator reads the native array directly and yields objects that
			// are unwrapped but not cast.
			return new NonGenericObbemexObservableArrayEnumerator(_array);
		}


		// ICollection<T>
		public int Count
		{
			get
			{
				return _array.Count;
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
			((IList)_array).Add(item);
		}

		public void Clear()
		{
			((IList)_array).Clear();
		}

		public bool Contains(T item)
		{
			return ((IList)_array).Contains(item);
		}

		public bool Remove(T item)
		{
			// Membership is checked before removing, so the result is true only when the item was
			// present.
			bool result = ((IList)_array).Contains(item);
			((IList)_array).Remove(item);
			return result;
		}

		public void CopyTo(T[] array, int index)
		{
			for (int i = 0; index + i < array.Length && i < ((ICollection)_array).Count; i++)
			{
				array.SetValue(this[i], index + i);
			}
		}


		// IList<T>
		public T this[int index]
		{
			get
			{
				// The stored object is unwrapped by the non-generic indexer and then cast. An
				// InvalidCastException is thrown if it is not a T.
				return (T)_array[index];
			}
			set
			{
				_array[index] = value;
			}
		}

		public int IndexOf(T item)
		{
			return ((IList)_array).IndexOf(item);
		}

		public void Insert(int index, T item)
		{
			((IList)_array).Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			((IList)_array).RemoveAt(index);
		}

		/// <summary>
		/// Reads each item through the generic indexer, so Current is already typed as T.
		/// </summary>
		public class ObbemexObservableArrayEnumerator : IEnumerator<T>
		{
			ObbemexObservableArray<T> array;
			int position = -1;

			public ObbemexObservableArrayEnumerator(ObbemexObservableArray<T> array)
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
				// Dispose only drops the reference to the array, and the array itself is not
				// changed.
				array = null;
			}
		}

		public class NonGenericObbemexObservableArrayEnumerator : IEnumerator
		{
			ObbemexObservableArray array;
			int position = -1;

			public NonGenericObbemexObservableArrayEnumerator(ObbemexObservableArray array)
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

			bool IEnumerator.MoveNext()
			{
				position++;
				return position < array.Count;
			}

			void IEnumerator.Reset()
			{
				position = -1;
			}
		}               		               		        
	} 
	#endregion

	#region Edits for MutableArrayWrapper<T>
	/// <summary>
	/// A typed list over a plain NSMutableArray. Because the underlying array does no wrapping of
	/// its own, each member here wraps or unwraps values itself.
	/// </summary>
	public class ObbemexMutableArrayWrapper<T> : IList<T>
	{
		NSMutableArray _array;

		public ObbemexMutableArrayWrapper()
		{
			_array = new NSMutableArray();
		}

		public ObbemexMutableArrayWrapper(NSMutableArray array)
		{
			_array = array;
		}

		internal NSMutableArray Array
		{
			get { return _array; }
			set { _array = value; }
		}

		public void RemoveAll()
		{
			_array.RemoveAllObjects();
		}

		public void AddRange(IEnumerable<T> range)
		{
			foreach (T item in range)
			{
				Add(item);
			}
		}

		#region IEnumerable<T>

		public IEnumerator<T> GetEnumerator()
		{
			return new ObbemexMutableArrayWrapperEnumerator(this);
		}
		#endregion

		// IEnumerable
		IEnumerator IEnumerable.GetEnumerator()
		{
			return new NonGenericObbemexMutableArrayWrapperEnumerator(_array);
		}


		// ICollection<T>
		public int Count
		{
			get
			{
				return (int)_array.Count;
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
			// Non-NSObject items are wrapped, so the native array only ever receives NSObject
			// handles.
			_array.Add(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
		}

		public void Clear()
		{
			_array.RemoveAllObjects();
		}

		public bool Contains(T item)
		{
			// A new wrapper is built for the comparison, and NSMutableArray.Contains decides
			// whether it matches.
			return _array.Contains(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
		}

		public bool Remove(T item)
		{
			// Contains runs first, so the native index is looked up and the item removed only when
			// a match exists. The method then reports that result.
			bool result = this.Contains(item);
			if (result)
			{
				// The item is wrapped again to find its index, and that index is removed.
				_array.RemoveObject((int)_array.IndexOf(item is NSObject ? item as NSObject : new XamarinBridgeObject(item)));
			}
			return result;
		}

		public void CopyTo(T[] array, int index)
		{
			for (int i = 0; index + i < array.Length && i < this.Count; i++)
			{
				array.SetValue(this[i], index + i);
			}
		}


		// IList<T>
		public T this[int index]
		{
			get
			{
				// A bridge wrapper is unwrapped to its stored value. Any other NSObject is cast
				// straight to T through object.
				var item = _array.GetItem<NSObject>(index);
				if (item is XamarinBridgeObject)
				{
					return (T)(item as XamarinBridgeObject).StoredValue;
				}
				else
				{
					object output = item;
					return (T)output;
				}
			}
			set
			{
				// Replaces the slot at index with the item, which is wrapped first when it is not
				// an NSObject.
				_array.ReplaceObject (index, value is NSObject ? value as NSObject : new XamarinBridgeObject(value));
			}
		}

		public int IndexOf(T item)
		{
			// A native index outside the array means the item is missing and is mapped to -1.
			// Any other native index is cast to int.
			var index = _array.IndexOf(item is NSObject ? item as NSObject : new XamarinBridgeObject(item));
			if (index >= _array.Count)
			{
				return -1;
			}
			return (int)index;
		}

		public void Insert(int index, T item)
		{
			// NSMutableArray.Insert takes the object first and the index second.
			_array.Insert(item is NSObject ? item as NSObject : new XamarinBridgeObject(item), index);
		}

		public void RemoveAt(int index)
		{
			// This RemoveObject overload takes an index, so it removes by position.
			_array.RemoveObject(index);
		}

		public class ObbemexMutableArrayWrapperEnumerator : IEnumerator<T>
		{
			/// <summary>
			/// Holds the wrapper rather than the raw array, so Current returns items already
			/// unwrapped and cast to T.
			/// </summary>
			ObbemexMutableArrayWrapper<T> array;
			int position = -1;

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

		public class NonGenericObbemexMutableArrayWrapperEnumerator : IEnumerator
		{
			NSMutableArray array;
			int position = -1;

			public NonGenericObbemexMutableArrayWrapperEnumerator(NSMutableArray array)
			{
				this.array = array;
			}


			object IEnumerator.Current
			{
				get
				{
					// Unwraps bridge wrappers directly from the native array, with no cast to T.
					var item = array.GetItem<NSObject>(position);
					if (item is XamarinBridgeObject)
					{
						return ((XamarinBridgeObject)item).StoredValue;
					}
					else
					{
						return item;
					}
				}
			}

			bool IEnumerator.MoveNext()
			{
				position++;
				return position < this.array.Count;
			}

			void IEnumerator.Reset()
			{
				position = -1;
			}
		}                        		                
	} 
	#endregion
}
