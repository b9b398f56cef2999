/*
 * Exposes the native class ObbemexObservableArray to .NET as an NSMutableArray that also
 * implements the non-generic IList, plus a typed IList<T> front end that forwards every call to
 * it. Values that are not NSObject are wrapped in XamarinBridgeObject on the way in and unwrapped
 * through StoredValue on the way out, so callers get back their original objects. Each IList
 * member goes through an exported method such as _AddObject. That method sends its selector either
 * to this handle or to the superclass, as chosen by IsDirectBinding, which every constructor sets.
 * Typed wrappers built over the same instance share its contents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.Core
{

        /// <summary>
        /// Binds this managed class to the Objective-C class named ObbemexObservableArray, and the
        /// true argument marks it as a wrapper of an existing native class. That is why class_ptr
        /// looks the class up by name.
        /// </summary>
        [Register("ObbemexObservableArray", true)]
        public class ObbemexObservableArray : NSMutableArray, IEnumerable, IList, ICollection
        {
               /// <summary>
               /// Enumeration reads items by index through the nested enumerator, so bridged values
               /// come back unwrapped rather than as XamarinBridgeObject instances.
               /// </summary>
               IEnumerator IEnumerable.GetEnumerator()
               {
                       return new ObbemexObservableArrayEnumerator(this);
               }
               public int Count
               {
                       get
                       {
                               // Hides the inherited nuint Count with an int so the class can
                               // satisfy ICollection.Count. The value is read live from the native
                               // array on every call.
                               return (int)base.Count;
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
               /// <summary>
               /// Copies items from position 0 into array starting at index and stops quietly when
               /// either side runs out. For example, 5 items copied into a 4-slot array at index 2
               /// copy only items 0 and 1. Items come through the indexer, so bridged values are
               /// unwrapped.
               /// </summary>
               public void CopyTo(Array array, int index)
               {
                       for (int i = 0; i < Count && index + i < array.Length; i++)
                               array.SetValue(this[i], index + i);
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
               public object this [int index]
               {
                       get
                       {
                               // Reads the raw native element. Objects put in from managed code as
                               // non-NSObject values come back as XamarinBridgeObject and are
                               // unwrapped below.
                               var item = GetItem<NSObject>((nuint)index);
                               if (item is XamarinBridgeObject)
                                       return ((XamarinBridgeObject)item).StoredValue;
                               return item;
                       }
                       set
                       {
                               // Writes wrap any non-NSObject value, so a later read returns the
                               // original object and not the wrapper.
                               if (value is NSObject)
                                       _ReplaceObjectAtIndex(index, (NSObject)value);
                               else
                                       _ReplaceObjectAtIndex(index, new XamarinBridgeObject(value));
                       }
               }
               public int Add(object value)
               {
                       // Appends at the end, and the returned position is therefore the new last
                       // index. For example, with 3 items present the value lands at index 3 and 3
                       // is returned.
                       _AddObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
                       return (int)(Count - 1);
               }
               public void Clear()
               {
                       _RemoveAllObjects();
               }
               public bool Contains(object value)
               {
                       // A non-NSObject value gets a fresh XamarinBridgeObject just for this
                       // lookup. Whether it matches a stored wrapper depends on the comparison
                       // indexOfObject: performs on the native side.
                       var obj = (value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
                       return (_IndexOfObject(obj) != (nuint)NSRange.NotFound);
               }
               public int IndexOf(object value)
               {
                       var index = _IndexOfObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
                       // The native not-found marker is mapped to -1 as IList expects. Any other
                       // index is cast to int.
                       if (index == (nuint)NSRange.NotFound)
                               return -1;
                       else
                               return (int)index;
               }
               public void Insert(int index, object value)
               {
                       // The managed argument order (index, value) is swapped here to match the
                       // native insertObject:atIndex: order.
                       _InsertObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value), index);
               }
               public void Remove(object value)
               {
                       // Returns nothing. On NSMutableArray, removeObject: removes every element
                       // equal to the argument and leaves the array unchanged if there is none.
                       _RemoveObject(value is NSObject ? (NSObject)value : new XamarinBridgeObject(value));
               }
               public void RemoveAt(int index)
               {
                       // The index is passed straight to the native call. No range check happens
                       // on the managed side.
                       _RemoveObjectAtIndex(index);
               }

               public override IntPtr ClassHandle {
                       get {
                               // Returning the looked-up native class makes the runtime allocate
                               // instances of ObbemexObservableArray rather than of the plain
                               // NSMutableArray class.
                               return class_ptr;
                       }
               }

               /// <summary>
               /// Fetched once by name when the type is initialized, and shared by all instances.
               /// </summary>
               static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexObservableArray");
               [Export ("init")]
               [EditorBrowsable (EditorBrowsableState.Never)]
               public ObbemexObservableArray () : base (NSObjectFlag.Empty)
               {
                       // True only when the runtime type is declared in the same assembly as
                       // Messaging. A managed subclass from another assembly gets false, so its
                       // calls go through objc_msgSendSuper and reach the inherited native
                       // implementation instead of dispatching back into the subclass's exported
                       // overrides.
                       IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

                       if (IsDirectBinding) {
                               // The base constructor was given NSObjectFlag.Empty so that it does
                               // not initialize the object. The native object is created here by
                               // sending init, and the result is handed to InitializeHandle.
                               InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
                       } else {
                               InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
                       }
               }
               [Export ("initWithCoder:")]
               [DesignatedInitializer]
               [EditorBrowsable (EditorBrowsableState.Never)]
               public ObbemexObservableArray (NSCoder coder) : base (NSObjectFlag.Empty)
               {
                       IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

                       if (IsDirectBinding) {
                               // Same pattern as the default constructor, but it sends
                               // initWithCoder: and passes the coder's native handle as the
                               // argument.
                               InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
                       } else {
                               InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
                       }
               }
               [EditorBrowsable (EditorBrowsableState.Never)]
               protected ObbemexObservableArray (NSObjectFlag t) : base (t)
               {
                       // Lets subclasses skip native initialization. No message is sent, and only
                       // the binding mode is recorded.
                       IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
               }
               [EditorBrowsable (EditorBrowsableState.Never)]
               protected internal ObbemexObservableArray (IntPtr handle) : base (handle)
               {
                       // Wraps an already existing native instance by its handle. No init message
                       // is sent.
                       IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
               }
               [Export ("addObject:")]
               internal virtual void _AddObject (NSObject anObject)
               {
                       // Null is rejected before any native call because its Handle is needed as
                       // the message argument.
                       if (anObject == null)
                               throw new ArgumentNullException ("anObject");
                       if (IsDirectBinding) {
                               Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addObject:"), anObject.Handle);
                       } else {
                               Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addObject:"), anObject.Handle);
                       }
               }
               [Export ("indexOfObject:")]
               internal virtual nuint _IndexOfObject (NSObject anObject)
               {
                       if (anObject == null)
                               throw new ArgumentNullException ("anObject");
                       if (IsDirectBinding) {
                               // Returns NSRange.NotFound as a nuint when there is no match.
                               // Contains and IndexOf compare against that value.
                               return Messaging.nuint_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("indexOfObject:"), anObject.Handle);
                       } else {
                               return Messaging.nuint_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("indexOfObject:"), anObject.Handle);
                       }
               }
               [Export ("insertObject:atIndex:")]
               internal virtual void _InsertObject (NSObject anObject, int index)
               {
                       if (anObject == null)
                               throw new ArgumentNullException ("anObject");
                       if (IsDirectBinding) {
                               // The index goes over as an int, and any range checking happens in
                               // the native implementation.
                               Messaging.void_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("insertObject:atIndex:"), anObject.Handle, index);
                       } else {
                               Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("insertObject:atIndex:"), anObject.Handle, index);
                       }
               }
               [Export ("removeAllObjects")]
               internal virtual void _RemoveAllObjects ()
               {
                       // This selector takes no argument, so there is no null check.
                       if (IsDirectBinding) {
                               Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllObjects"));
                       } else {
                               Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllObjects"));
                       }
               }
               [Export ("removeObject:")]
               internal virtual void _RemoveObject (NSObject anObject)
               {
                       if (anObject == null)
                               throw new ArgumentNullException ("anObject");
                       if (IsDirectBinding) {
                               Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeObject:"), anObject.Handle);
                       } else {
                               Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeObject:"), anObject.Handle);
                       }
               }
               [Export ("removeObjectAtIndex:")]
               internal virtual void _RemoveObjectAtIndex (int index)
               {
                       if (IsDirectBinding) {
                               // Removes by position, unlike _RemoveObject, which removes by
                               // equality.
                               Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("removeObjectAtIndex:"), index);
                       } else {
                               Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("removeObjectAtIndex:"), index);
                       }
               }
               [Export ("replaceObjectAtIndex:withObject:")]
               internal virtual void _ReplaceObjectAtIndex (int index, NSObject anObject)
               {
                       if (anObject == null)
                               throw new ArgumentNullException ("anObject");
                       if (IsDirectBinding) {
                               // The index comes first and the object second, matching the
                               // selector's argument order.
                               Messaging.void_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("replaceObjectAtIndex:withObject:"), index, anObject.Handle);
                       } else {
                               Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceObjectAtIndex:withObject:"), index, anObject.Handle);
                       }
               }
               [Export ("beginUpdate")]
               public virtual void BeginUpdate ()
               {
                       if (IsDirectBinding) {
                               // Only forwards the beginUpdate selector. No update state is
                               // tracked on the managed side, and IsUpdating reads it back from
                               // the native object.
                               Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("beginUpdate"));
                       } else {
                               Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("beginUpdate"));
                       }
               }
               [Export ("endUpdate")]
               public virtual void EndUpdate ()
               {
                       if (IsDirectBinding) {
                               // Forwards endUpdate in the same way as BeginUpdate.
                               Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("endUpdate"));
                       } else {
                               Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endUpdate"));
                       }
               }
               public virtual bool IsUpdating
               {
                       [Export ("isUpdating")]
                       get
                       {
                               if (IsDirectBinding) {
                                       // The Export attribute sits on the getter, so the native
                                       // selector is isUpdating and not a setter pair.
                                       return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isUpdating"));
                               } else {
                                       return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isUpdating"));
                               }
                       }
               }

               public class ObbemexObservableArrayEnumerator : IEnumerator
               {

                       ObbemexObservableArray array;
                       /// <summary>
                       /// Starts at -1 so that the first MoveNext moves to index 0.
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
                                       // Before the first MoveNext or after the end, the position
                                       // lies outside the array, and reading this fails in
                                       // GetItem.
                                       var item = array.GetItem<NSObject>((nuint)position);
                                       if (item is XamarinBridgeObject)
                                               return ((XamarinBridgeObject)item).StoredValue;
                                       return item;
                               }
                       }

                       bool IEnumerator.MoveNext()
                       {
                               position++;
                               // Count is reread on every step, so items added or removed during
                               // enumeration change where it stops.
                               return position < array.Count;
                       }

                       void IEnumerator.Reset()
                       {
                               position = -1;
                       }
               }
        }

        /// <summary>
        /// This typed list wraps ObbemexObservableArray, and all boxing and unboxing happens in
        /// the wrapped array. Replacing Array swaps the storage for every later call.
        /// </summary>
        public class ObbemexObservableArray<T> : IList<T>
        {
               /// <summary>
               /// Non-generic array that does all wrapping and unwrapping. This class only casts to
               /// and from T.
               /// </summary>
               ObbemexObservableArray _array;

               #region Constructors

               public ObbemexObservableArray()
               {
                       _array = new ObbemexObservableArray();
               }

               /// <summary>
               /// Wraps the given array without copying it, so changes through either object are
               /// seen by both.
               /// </summary>
               public ObbemexObservableArray(ObbemexObservableArray array)
               {
                       _array = array;
               }
               #endregion

               internal ObbemexObservableArray Array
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
                       // Calls the inherited NSMutableArray RemoveAllObjects directly, whereas
                       // Clear goes through the IList Clear. Both empty the same native array.
                       _array.RemoveAllObjects();
               }

               /// <summary>
               /// Adds the enumerable range.
               /// </summary>
               /// <param name="range">Range.</param>
               public void AddRange(IEnumerable<T> range)
               {
                       // Adds one item at a time through Add. If an item throws, the items before
                       // it stay added.
                       foreach (var item in range)
                               Add(item);
               }

               public IEnumerator<T> GetEnumerator()
               {
                       // The typed enumerator reads through this list's indexer, so each element
                       // is cast to T.
                       return new ObbemexObservableArrayEnumerator(this);
               }

               IEnumerator IEnumerable.GetEnumerator()
               {
                       // The non-generic path enumerates the underlying array directly and returns
                       // unwrapped objects without casting.
                       return new NonGenericObbemexObservableArrayEnumerator(_array);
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
                               return _array.Count;
                       }
               }

               /// <summary>
               /// Gets a value indicating whether the <see cref="iOS:T:Obbemex.iOS.ObbemexObservableArray`1"/> is read only.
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
                       // The index returned by the non-generic Add is not needed by
                       // ICollection<T>.Add and is dropped.
                       _array.Add(item);
               }

               /// <summary>
               /// Clear this instance.
               /// </summary>
               public void Clear()
               {
                       _array.Clear();
               }

               /// <summary>
               /// Determines whether this instance contains the specified item.
               /// </summary>
               /// <returns><c>true</c> if this instance contains the specified item; otherwise, <c>false</c>.</returns>
               /// <param name="item">Item.</param>
               public bool Contains(T item)
               {
                       return _array.Contains(item);
               }

               /// <summary>
               /// Remove the specified item.
               /// </summary>
               /// <param name="item">Item.</param>
               public bool Remove(T item)
               {
                       // Presence is checked first so that the result can be returned. The removal
                       // then runs regardless and removes every equal element. For example, two
                       // equal entries both disappear and true is returned.
                       var exists = _array.Contains(item);
                       _array.Remove(item);
                       return exists;
               }

               /// <summary>
               /// Copies to.
               /// </summary>
               /// <param name="array">Array.</param>
               /// <param name="index">Index.</param>
               public void CopyTo(T[] array, int index)
               {
                       // Stops at whichever ends first, the list or the target array, with the
                       // same quiet truncation as the non-generic CopyTo.
                       for (int i = 0; i < _array.Count && index + i < array.Length; i++)
                               array.SetValue(this[i], index + i);
               }

               /// <summary>
               /// Gets or sets the <see cref="iOS:T:Obbemex.iOS.ObbemexObservableArray`1"/> at the specified index.
               /// </summary>
               /// <param name="index">Index.</param>
               public T this[int index]
               {
                       get
                       {
                               // Throws InvalidCastException when the stored object is not a T.
                               // For example, with T as int, an element added natively as an
                               // NSNumber cannot be unboxed to int.
                               return (T)_array[index];
                       }
                       set
                       {
                               // The value is boxed to object, and the non-generic setter wraps it
                               // unless it is an NSObject.
                               _array[index] = value;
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
                       // Returns -1 when the item is absent, as mapped by the non-generic IndexOf.
                       return _array.IndexOf(item);
               }

               /// <summary>
               /// Insert the specified index and item.
               /// </summary>
               /// <param name="index">Index.</param>
               /// <param name="item">Item.</param>
               public void Insert(int index, T item)
               {
                       _array.Insert(index, item);
               }

               /// <summary>
               /// Removes at.
               /// </summary>
               /// <param name="index">Index.</param>
               public void RemoveAt(int index)
               {
                       // Passes the index through unchanged, and the native call enforces the
                       // range.
                       _array.RemoveAt(index);
               }

               #endregion

               #region Public Enumerator

               /// <summary>
               /// Obbemex observable array enumerator.
               /// </summary>
               public class ObbemexObservableArrayEnumerator : IEnumerator<T>
               {
                       #region Variables

                       ObbemexObservableArray<T> array;
                       /// <summary>
                       /// Starts at -1 so that the first MoveNext moves to index 0.
                       /// </summary>
                       int position = -1;
                       #endregion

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
                                       // Goes through the list indexer, so the same cast to T and
                                       // the same InvalidCastException apply.
                                       return array[position];
                               }
                       }

                       bool IEnumerator.MoveNext()
                       {
                               position++;
                               // Count is read live on each step, as in the non-generic
                               // enumerator.
                               return position < array.Count;
                       }

                       void IEnumerator.Reset()
                       {
                               position = -1;
                       }

                       void IDisposable.Dispose()
                       {
                               // Drops the list reference, so any later MoveNext or Current throws
                               // NullReferenceException.
                               array = null;
                       }
               }

               /// <summary>
               /// Non generic obbemex observable array enumerator.
               /// </summary>
               public class NonGenericObbemexObservableArrayEnumerator : IEnumerator
               {
                       #region Variables

                       ObbemexObservableArray array;
                       int position = -1;
                       #endregion

                       public NonGenericObbemexObservableArrayEnumerator(ObbemexObservableArray array)
                       {
                               this.array = array;
                       }

                       object IEnumerator.Current
                       {
                               get
                               {
                                       // Unwraps bridged values but does not cast them, so
                                       // elements of any type are returned as they are.
                                       var item = array.GetItem<NSObject>((nuint)position);
                                       if (item is XamarinBridgeObject)
                                               return ((XamarinBridgeObject)item).StoredValue;
                                       return item;
                               }
                       }

                       bool IEnumerator.MoveNext()
                       {
                               position++;
                               // Uses the int Count of the wrapped array and rereads it on each
                               // step.
                               return position < array.Count;
                       }

                       void IEnumerator.Reset()
                       {
                               position = -1;
                       }
               }

               #endregion
        }
}
