// Stands in for the Android host: Android.Runtime.JavaDictionary<K, V>, a java.util.HashMap of the store seen as a typed .NET dictionary.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary () : base (ObjectStore.New ("java/util/HashMap", new Dictionary<K, V> ()).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaDictionary (IDictionary<K, V> items) : this ()
		{
			foreach (var item in items)
				Map.Add (item.Key, item.Value);
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>The entries the store keeps as the map's value (a map made untyped is read into a typed one).</summary>
		Dictionary<K, V> Map {
			get {
				var instance = Instance;
				lock (instance) {
					if (instance.Value is Dictionary<K, V> map)
						return map;
					map = new Dictionary<K, V> ();
					if (instance.Value is IDictionary untyped)
						foreach (DictionaryEntry entry in untyped)
							map [(K) entry.Key] = (V) entry.Value;
					instance.Value = map;
					return map;
				}
			}
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : (IDictionary<K, V>) ManagedDispatch.GetObject (handle, typeof (JavaDictionary<K, V>));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			// A Java object gives back its own handle here; Xamarin.Android gives a new local
			// reference to it.
			return dictionary is IJavaObject java ? java.Handle : new JavaDictionary<K, V> (dictionary).Handle;
		}

		public V this [K key] { get { return Map [key]; } set { Map [key] = value; } }
		public ICollection<K> Keys => Map.Keys;
		public ICollection<V> Values => Map.Values;
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) { Map.Add (key, value); }
		public void Add (KeyValuePair<K, V> item) { Map.Add (item.Key, item.Value); }
		public void Clear () { Map.Clear (); }
		public bool Contains (KeyValuePair<K, V> item) { return ((ICollection<KeyValuePair<K, V>>) Map).Contains (item); }
		public bool ContainsKey (K key) { return Map.ContainsKey (key); }
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { ((ICollection<KeyValuePair<K, V>>) Map).CopyTo (array, arrayIndex); }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () { return Map.GetEnumerator (); }
		public bool Remove (K key) { return Map.Remove (key); }
		public bool Remove (KeyValuePair<K, V> item) { return ((ICollection<KeyValuePair<K, V>>) Map).Remove (item); }
		public bool TryGetValue (K key, out V value) { return Map.TryGetValue (key, out value); }
		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}
}
