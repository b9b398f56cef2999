// Stands in for the Android host: the JNI calls of the bindings, landing in the object store (ObjectStore).
using System;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			return ObjectStore.Class (classname);
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// The class argument is ignored, so an ID depends only on name, signature and whether the
		/// member is static; JNI gives IDs per class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return ObjectStore.Member (name, signature, false); }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return ObjectStore.Member (name, signature, true); }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return ObjectStore.Member (name, signature, false); }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return ObjectStore.Member (name, signature, true); }

		public static string GetJniName (Type type)
		{
			return ManagedDispatch.JniName (type);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return ObjectStore.New (ObjectStore.ClassNameOf (jclass)).Handle;
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId, (JValue*) null);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var instance = ObjectStore.New (GetJniName (type));
			instance.ManagedType = type;
			return instance.Handle;
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			string signature = ObjectStore.Member (constructorId).Signature;
			ObjectStore.Construct (instance, signature, ObjectStore.Decode (signature, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			string signature = ObjectStore.Member (constructorId).Signature;
			ObjectStore.Construct (instance, signature, ObjectStore.Decode (signature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			ObjectStore.Construct (instance, jniCtorSignature, ObjectStore.Decode (jniCtorSignature, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			ObjectStore.Construct (instance, jniCtorSignature, ObjectStore.Decode (jniCtorSignature, constructorParameters));
		}

		static unsafe object Invoke (IntPtr self, IntPtr klass, IntPtr method, JValue* parms, bool virtualCall)
		{
			var member = ObjectStore.Member (method);
			var args = parms == null ? new object [0] : ObjectStore.Decode (member.Signature, parms);
			return ObjectStore.Call (self, klass, member, args, virtualCall);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Invoke (jobject, IntPtr.Zero, jmethod, null, true); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Invoke (jobject, IntPtr.Zero, jmethod, parms, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Invoke (jobject, jclass, jmethod, null, false); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Invoke (jobject, jclass, jmethod, parms, false); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Invoke (IntPtr.Zero, jclass, jmethod, null, false); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Invoke (IntPtr.Zero, jclass, jmethod, parms, false); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<bool> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<bool> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<bool> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<bool> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<bool> (Invoke (IntPtr.Zero, jclass, jmethod, null, false)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<bool> (Invoke (IntPtr.Zero, jclass, jmethod, parms, false)); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<int> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<int> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<int> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<int> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<int> (Invoke (IntPtr.Zero, jclass, jmethod, null, false)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<int> (Invoke (IntPtr.Zero, jclass, jmethod, parms, false)); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<long> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<long> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<long> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<long> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<long> (Invoke (IntPtr.Zero, jclass, jmethod, null, false)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<long> (Invoke (IntPtr.Zero, jclass, jmethod, parms, false)); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<float> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<float> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<float> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<float> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<float> (Invoke (IntPtr.Zero, jclass, jmethod, null, false)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<float> (Invoke (IntPtr.Zero, jclass, jmethod, parms, false)); }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<double> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<double> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<double> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<double> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return ObjectStore.As<IntPtr> (Invoke (jobject, IntPtr.Zero, jmethod, null, true)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return ObjectStore.As<IntPtr> (Invoke (jobject, IntPtr.Zero, jmethod, parms, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<IntPtr> (Invoke (jobject, jclass, jmethod, null, false)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<IntPtr> (Invoke (jobject, jclass, jmethod, parms, false)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return ObjectStore.As<IntPtr> (Invoke (IntPtr.Zero, jclass, jmethod, null, false)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return ObjectStore.As<IntPtr> (Invoke (IntPtr.Zero, jclass, jmethod, parms, false)); }

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<bool> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<int> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<long> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<float> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<double> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return ObjectStore.As<IntPtr> (ObjectStore.GetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID))); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return ObjectStore.As<int> (ObjectStore.GetField (IntPtr.Zero, jclass, ObjectStore.Member (jfieldID))); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return ObjectStore.As<IntPtr> (ObjectStore.GetField (IntPtr.Zero, jclass, ObjectStore.Member (jfieldID))); }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { ObjectStore.SetField (jobject, IntPtr.Zero, ObjectStore.Member (jfieldID), val); }

		public static IntPtr NewString (string text) { return ObjectStore.NewString (text); }

		/// <summary>
		/// The transfer argument is ignored here and in GetArray, so no reference is released; the
		/// real call deletes a transferred local reference.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { return ObjectStore.GetString (value); }

		/// <summary>
		/// This returns the object's own handle; the real call makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }

		/// <summary>
		/// A global reference is the very handle passed in, and deleting either kind does nothing;
		/// JNI makes a new global reference that must be deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) { return jobject; }

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static IntPtr GetObjectClass (IntPtr jobject) { return FindClass (ObjectStore.Get (jobject).ClassName); }

		public static string GetClassNameFromInstance (IntPtr jobject) { return ObjectStore.Get (jobject).ClassName.Replace ('/', '.'); }

		/// <summary>True where the object's class is the given one or its managed type derives from (or implements) the class's.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var instance = ObjectStore.Get (obj);
			string name = ObjectStore.ClassNameOf (clazz);
			if (instance.ClassName == name)
				return true;
			var type = instance.ManagedType ?? ManagedDispatch.TypeFor (instance.ClassName);
			// Only the first 32 base types are searched; JNI checks the whole class hierarchy.
			return type != null && (type.GetInterfaces ().Concat (new [] { type }).Any (t => HasJniName (t, name))
				|| Enumerable.Range (0, 32).Select (k => type = type?.BaseType).Any (t => t != null && HasJniName (t, name)));
		}

		static bool HasJniName (Type type, string name)
		{
			return type.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().Any (r => r.Name == name);
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			// The array's class name is "[" plus the .NET type name, e.g. "[Int32" for an int
			// array, not a JNI descriptor like "[I".
			return array == null ? IntPtr.Zero : ObjectStore.New ("[" + typeof (T).Name, array.Select (v => v is IJavaObject || v is string ? ManagedDispatch.Handle (v) : (object) v).ToArray ()).Handle;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var instance = ObjectStore.Get (array_ptr);
			if (instance == null)
				return null;
			var values = (object []) instance.Value;
			var result = Array.CreateInstance (element_type, values.Length);
			for (int k = 0; k < values.Length; k++)
				result.SetValue (ManagedDispatch.ToManaged (values [k], element_type), k);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var copy = (T []) GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			Array.Copy (copy, dest, Math.Min (copy.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var values = (object []) ObjectStore.Get (dest).Value;
			for (int k = 0; k < Math.Min (src.Length, values.Length); k++)
				values [k] = src [k] is IJavaObject || src [k] is string ? ManagedDispatch.Handle (src [k]) : (object) src [k];
		}
	}
}
