// Stands in for the Android host: java.lang.Object, the managed peer of a Java object of the store.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			ObjectStore.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) ManagedDispatch.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		internal JavaInstance Instance {
			get { return ObjectStore.Get (Handle); }
		}

		/// <summary>A value kept on the Java object (a field or bean value of the store), or none where it has none.</summary>
		private protected T Stored<T> (string name, T none = default)
		{
			lock (Instance.Values)
				return Instance.Values.TryGetValue (name, out var value) ? (T) value : none;
		}

		/// <summary>The peer of the Java object kept under the name; null where there is none.</summary>
		private protected T StoredObject<T> (string name) where T : class, IJavaObject
		{
			return GetObject<T> (Stored<object> (name) is IntPtr handle ? handle : IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>Keeps a value on the Java object: a Java object as its handle, null as the null handle.</summary>
		private protected void Store (string name, object value)
		{
			lock (Instance.Values)
				Instance.Values [name] = value is IJavaObject java ? java.Handle : value ?? IntPtr.Zero;
		}

		/// <summary>A Java box (or string) for a .NET primitive, as the implicit conversions give.</summary>
		internal static Object FromValue (object value)
		{
			switch (value) {
			case string v: return v;
			case bool v: return v;
			case sbyte v: return v;
			case char v: return v;
			case short v: return v;
			case int v: return v;
			case long v: return v;
			case float v: return v;
			case double v: return v;
			default: throw new ArgumentException ("No Java box for " + value.GetType ());
			}
		}

		public static implicit operator Object (string value) { return value == null ? null : new String (value); }
		public static implicit operator Object (bool value) { return new Boolean (value); }
		public static implicit operator Object (sbyte value) { return new Byte (value); }
		public static implicit operator Object (char value) { return new Character (value); }
		public static implicit operator Object (short value) { return new Short (value); }
		public static implicit operator Object (int value) { return new Integer (value); }
		public static implicit operator Object (long value) { return new Long (value); }
		public static implicit operator Object (float value) { return new Float (value); }
		public static implicit operator Object (double value) { return new Double (value); }

		/// <summary>Java's equals: strings and boxes by value, other objects by identity.</summary>
		public override bool Equals (object obj)
		{
			var other = obj as Object;
			if (other == null || Handle == IntPtr.Zero || other.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			var value = Instance.Value;
			return Handle == other.Handle || value != null && !(value is object []) && value.Equals (other.Instance.Value);
		}

		public override int GetHashCode ()
		{
			var value = Handle == IntPtr.Zero ? null : Instance.Value;
			return value != null && !(value is object []) ? value.GetHashCode () : Handle.GetHashCode ();
		}

		/// <summary>Java's toString: a string's text, a box's value, else class@handle.</summary>
		public override string ToString ()
		{
			var instance = Handle == IntPtr.Zero ? null : Instance;
			if (instance == null)
				return base.ToString ();
			if (instance.Value is IFormattable formattable)
				return formattable.ToString (null, CultureInfo.InvariantCulture);
			if (instance.Value != null && !(instance.Value is object []))
				return instance.Value.ToString ();
			return instance.ClassName.Replace ('/', '.') + "@" + Handle.ToString ("x");
		}
	}
}
