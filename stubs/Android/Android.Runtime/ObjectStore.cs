// Stands in for the Android host: the object store that the JNI calls land in (there is no JVM and no Java library).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>One Java object, class, string, box or array of the store.</summary>
	internal sealed class JavaInstance
	{
		public IntPtr Handle;
		/// <summary>JNI name of its class, e.g. "com/grapecity/obbemex/core/Event".</summary>
		public string ClassName;
		/// <summary>The managed type it was created for, when that type is a managed subclass.</summary>
		public Type ManagedType;
		/// <summary>The managed peer bound to the handle, once there is one.</summary>
		public object Peer;
		/// <summary>A string, a boxed primitive, a date's milliseconds, an array (object[] of Java values) or a class's name.</summary>
		public object Value;
		List<object> items;
		/// <summary>The elements (Java values) when the object is used as a java.util list; an empty list until it is.</summary>
		public List<object> Items {
			get { lock (this) return items ?? (items = new List<object> ()); }
			set { lock (this) items = value; }
		}
		public object [] CtorArgs;
		/// <summary>Fields and bean properties by name ("setFoo"/"getFoo"/"isFoo" and field "foo" share "foo").</summary>
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		/// <summary>Names of the methods called on it that the store had no rule for.</summary>
		public readonly List<string> Calls = new List<string> ();
	}

	/// <summary>A method or field id handed out by GetMethodID/GetFieldID and their static forms.</summary>
	internal sealed class JavaMember
	{
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	/// <summary>
	/// Keeps every Java object as a JavaInstance under a handle. Java values are held as boxed
	/// primitives or as IntPtr handles. Calls without a managed override follow the bean rules
	/// (a setter's value is handed back by the matching getter), then the Behave* methods of this
	/// partial class (any file may add one), else they answer the type's default.
	/// </summary>
	internal static partial class ObjectStore
	{
		internal delegate bool Behaviour (JavaInstance target, JavaMember member, object [] args, out object result);

		static readonly ConcurrentDictionary<IntPtr, JavaInstance> objects = new ConcurrentDictionary<IntPtr, JavaInstance> ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static readonly List<JavaMember> members = new List<JavaMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static long lastHandle = 0x1000;

		static readonly Behaviour [] behaviours = typeof (ObjectStore)
			.GetMethods (BindingFlags.Static | BindingFlags.NonPublic)
			.Where (m => m.Name.StartsWith ("Behave", StringComparison.Ordinal))
			.Select (m => (Behaviour) m.CreateDelegate (typeof (Behaviour)))
			.ToArray ();

		public static JavaInstance New (string className, object value = null)
		{
			var instance = new JavaInstance {
				Handle = new IntPtr (System.Threading.Interlocked.Increment (ref lastHandle)),
				ClassName = className,
				Value = value,
			};
			objects [instance.Handle] = instance;
			return instance;
		}

		public static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!objects.TryGetValue (handle, out var instance))
				throw new ArgumentException ("No Java object has the handle 0x" + handle.ToString ("x"));
			return instance;
		}

		public static IntPtr Class (string className)
		{
			return classes.GetOrAdd (className, name => New ("java/lang/Class", name).Handle);
		}

		public static string ClassNameOf (IntPtr classHandle)
		{
			return (string) Get (classHandle).Value;
		}

		public static IntPtr Member (string name, string signature, bool isStatic)
		{
			lock (members) {
				string key = (isStatic ? "static " : "") + name + signature;
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new JavaMember { Name = name, Signature = signature, IsStatic = isStatic });
					memberIds [key] = id = new IntPtr (members.Count);
				}
				return id;
			}
		}

		public static JavaMember Member (IntPtr id)
		{
			lock (members)
				return members [(int) id - 1];
		}

		public static void Bind (IntPtr handle, object peer)
		{
			var instance = Get (handle);
			if (instance != null && instance.Peer == null)
				instance.Peer = peer;
		}

		public static IntPtr NewString (string value)
		{
			return value == null ? IntPtr.Zero : New ("java/lang/String", value).Handle;
		}

		public static string GetString (IntPtr handle)
		{
			var instance = Get (handle);
			return instance == null ? null : instance.Value as string ?? instance.Value?.ToString ();
		}

		/// <summary>Splits "(II)V" into the parameter descriptors and returns the return descriptor.</summary>
		public static List<string> ParameterTypes (string signature, out string returnType)
		{
			var types = new List<string> ();
			int k = 1;
			while (signature [k] != ')') {
				int start = k;
				while (signature [k] == '[')
					k++;
				if (signature [k] == 'L')
					k = signature.IndexOf (';', k);
				k++;
				types.Add (signature.Substring (start, k - start));
			}
			returnType = signature.Substring (k + 1);
			return types;
		}

		public static unsafe object [] Decode (string signature, JValue* args)
		{
			var types = ParameterTypes (signature, out _);
			var values = new object [types.Count];
			for (int k = 0; k < values.Length; k++)
				values [k] = FromJValue (types [k], args [k]);
			return values;
		}

		public static unsafe object [] Decode (string signature, JValue [] args)
		{
			fixed (JValue* p = args)
				return Decode (signature, p);
		}

		static object FromJValue (string type, JValue value)
		{
			switch (type [0]) {
			case 'Z': return value.z;
			case 'B': return value.b;
			case 'C': return value.c;
			case 'S': return value.s;
			case 'I': return value.i;
			case 'J': return value.j;
			case 'F': return value.f;
			case 'D': return value.d;
			default: return value.l;
			}
		}

		public static object Default (string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		/// <summary>Converts a stored Java value to the primitive or handle the caller reads.</summary>
		public static T As<T> (object value)
		{
			if (value is T t)
				return t;
			if (typeof (T) == typeof (IntPtr) || value == null || value is IntPtr)
				return default (T);
			return (T) Convert.ChangeType (value, typeof (T), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Runs a method on a Java object (or, for a static one, on its class). A virtual call on a
		/// managed subclass goes to the managed member registered for the Java method, as Java would.
		/// </summary>
		public static object Call (IntPtr self, IntPtr klass, JavaMember member, object [] args, bool virtualCall)
		{
			var target = Get (member.IsStatic || self == IntPtr.Zero ? klass : self);
			if (virtualCall && !member.IsStatic && ManagedDispatch.TryCall (target, member, args, out var result))
				return result;
			foreach (var behaviour in behaviours)
				if (behaviour (target, member, args, out result))
					return result;
			ParameterTypes (member.Signature, out var returnType);
			string name = member.Name;
			if (returnType == "V" && args.Length > 0 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal)) {
				lock (target.Values)
					target.Values [Bean (name, 3)] = args.Length == 1 ? args [0] : args;
				return null;
			}
			string key = args.Length > 0 || returnType == "V" ? null
				: name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) ? Bean (name, 3)
				: name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && returnType == "Z" ? Bean (name, 2)
				: null;
			lock (target.Values)
				if (key != null && target.Values.TryGetValue (key, out var value) && !(value is object []))
					return value;
			lock (target.Calls)
				target.Calls.Add (name);
			return Default (returnType);
		}

		/// <summary>Runs a method named by name and signature, as Java code of the library would.</summary>
		public static object Call (IntPtr self, string name, string signature, params object [] args)
		{
			return Call (self, IntPtr.Zero, Member (Member (name, signature, false)), args, true);
		}

		public static string Bean (string name, int prefix)
		{
			return char.ToLowerInvariant (name [prefix]) + name.Substring (prefix + 1);
		}

		public static object GetField (IntPtr self, IntPtr klass, JavaMember field)
		{
			var target = Get (field.IsStatic ? klass : self);
			lock (target.Values) {
				if (target.Values.TryGetValue (field.Name, out var value))
					return value;
				if (field.IsStatic && field.Signature == "L" + target.Value + ";")
					return target.Values [field.Name] = NewEnumConstant (target, field.Name);
				if (field.Signature == "L" + EventClass + ";")
					return target.Values [field.Name] = New (EventClass).Handle;
			}
			return Default (field.Signature);
		}

		public static void SetField (IntPtr self, IntPtr klass, JavaMember field, object value)
		{
			var target = Get (field.IsStatic ? klass : self);
			lock (target.Values)
				target.Values [field.Name] = value;
		}

		/// <summary>Where a new object's constructor takes a Context, the object keeps it as "context", as an Android view does.</summary>
		public static void Construct (IntPtr handle, string signature, object [] args)
		{
			var instance = Get (handle);
			instance.CtorArgs = args;
			var types = ParameterTypes (signature, out _);
			for (int k = 0; k < types.Count; k++)
				if (types [k] == "Landroid/content/Context;")
					instance.Values ["context"] = args [k];
		}
	}
}
