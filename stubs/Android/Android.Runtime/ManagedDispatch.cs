// Stands in for the Android host: Java names of managed types, peers for handles, and Java calls into managed code.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	internal static class ManagedDispatch
	{
		static readonly ConcurrentDictionary<string, MethodInfo> methods = new ConcurrentDictionary<string, MethodInfo> ();
		static Dictionary<string, Type> javaTypes = new Dictionary<string, Type> ();
		static int scannedAssemblies;

		/// <summary>The Java name a type is registered under; a managed subclass without one gets a name of its own.</summary>
		public static string JniName (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name.Replace ('.', '/');
			return "managed/" + (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
		}

		/// <summary>A managed subclass (not a binding of an existing Java class) has Java calls sent to its members.</summary>
		static bool IsManagedClass (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register == null || !register.DoNotGenerateAcw;
		}

		/// <summary>The managed class bound to a Java class name (an invoker is not preferred).</summary>
		public static Type TypeFor (string javaName)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (methods) {
				if (assemblies.Length != scannedAssemblies) {
					var map = new Dictionary<string, Type> ();
					foreach (var assembly in assemblies) {
						Type [] types;
						try {
							types = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var type in types) {
							var register = type.IsClass ? type.GetCustomAttribute<RegisterAttribute> (false) : null;
							if (register != null && (!map.ContainsKey (register.Name) || map [register.Name].Name.EndsWith ("Invoker", StringComparison.Ordinal)))
								map [register.Name] = type;
						}
					}
					javaTypes = map;
					scannedAssemblies = assemblies.Length;
				}
				return javaTypes.TryGetValue (javaName, out var found) ? found : null;
			}
		}

		/// <summary>Finds or makes the managed peer of a handle, of the object's own type where that fits the target.</summary>
		public static object GetObject (IntPtr handle, Type target)
		{
			var instance = ObjectStore.Get (handle);
			if (instance == null)
				return null;
			if (instance.Peer != null && target.IsInstanceOfType (instance.Peer))
				return instance.Peer;
			var type = instance.ManagedType ?? TypeFor (instance.ClassName);
			if (type == null || !target.IsAssignableFrom (type))
				type = target;
			if (type.IsAbstract || type.IsInterface)
				type = type.Assembly.GetType (type.FullName + "Invoker", true);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		/// <summary>A virtual call on a managed subclass runs the managed member registered for the Java method.</summary>
		public static bool TryCall (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			var peer = target.Peer;
			if (peer == null || !IsManagedClass (peer.GetType ()))
				return false;
			var method = methods.GetOrAdd (peer.GetType ().AssemblyQualifiedName + " " + member.Name + member.Signature,
				key => Find (peer.GetType (), member.Name, member.Signature));
			if (method == null)
				return false;
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int k = 0; k < values.Length; k++)
				values [k] = ToManaged (args [k], parameters [k].ParameterType);
			object returned = null;
			try {
				returned = method.Invoke (peer, values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			ObjectStore.ParameterTypes (member.Signature, out var returnType);
			result = ToJava (returned, returnType);
			return true;
		}

		static bool Registered (MethodInfo method, string name, string signature)
		{
			var register = method.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && register.Name == name && register.Signature == signature;
		}

		/// <summary>Whether a Java call of the method on an object of the type reaches a managed member (one its binding registers).</summary>
		public static bool Reaches (Type type, string name, string signature)
		{
			return Find (type, name, signature) != null;
		}

		/// <summary>The managed member a Java call reaches; a class method bound without a connector is final in Java and reaches none.</summary>
		static MethodInfo Find (Type type, string name, string signature)
		{
			for (var t = type; t != null; t = t.BaseType)
				foreach (var method in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Registered (method, name, signature))
						return method.GetCustomAttribute<RegisterAttribute> (false).Connector == "" ? null : method;
			foreach (var face in type.GetInterfaces ()) {
				var method = face.GetMethods ().FirstOrDefault (m => Registered (m, name, signature));
				if (method != null) {
					var map = type.GetInterfaceMap (face);
					return map.TargetMethods [Array.IndexOf (map.InterfaceMethods, method)];
				}
			}
			return null;
		}

		/// <summary>A Java value (boxed primitive or handle) as the managed type a member takes.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (!(value is IntPtr handle))
				return type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
			if (type == typeof (string))
				return ObjectStore.GetString (handle);
			if (type.IsPrimitive)
				return Convert.ChangeType (ObjectStore.Get (handle).Value, type);
			if (type.IsArray)
				return JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, type.GetElementType ());
			if (type.IsGenericType && typeof (IEnumerable).IsAssignableFrom (type))
				return typeof (JavaList<>).MakeGenericType (type.GetGenericArguments () [0])
					.GetMethod ("FromJniHandle").Invoke (null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
			if (type == typeof (IList) || type == typeof (ICollection))
				return JavaList.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
			return GetObject (handle, typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object));
		}

		/// <summary>A managed value as the Java value of the given descriptor.</summary>
		public static object ToJava (object value, string type)
		{
			switch (type [0]) {
			case 'V': return null;
			case 'L':
			case '[': return Handle (value);
			default: return ObjectStore.Default (type).GetType () == value.GetType () ? value : Convert.ChangeType (value, ObjectStore.Default (type).GetType ());
			}
		}

		/// <summary>A handle for a managed value: Java objects keep theirs, strings, boxes, arrays and lists get new ones.</summary>
		public static IntPtr Handle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IJavaObject java: return java.Handle;
			case string text: return ObjectStore.NewString (text);
			case Array array: return ObjectStore.New ("[Ljava/lang/Object;", array.Cast<object> ().Select (v => (object) Handle (v)).ToArray ()).Handle;
			case IEnumerable items: return JavaList.ToLocalJniHandle (items.Cast<object> ().ToList ());
			default: return Java.Lang.Object.FromValue (value).Handle;
			}
		}
	}
}
