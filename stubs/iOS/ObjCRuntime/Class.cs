// Stands in for the iOS host: ObjCRuntime's Class lookup, by name or by registered managed type.
using System;
using System.Reflection;
using Foundation;

namespace ObjCRuntime
{
	public class Class
	{
		public static IntPtr GetHandle (string name)
		{
			return NameTable.Get ("class:" + name);
		}

		/// <summary>
		/// The class a managed type is registered under (its Register name, else its own name).
		/// </summary>
		public static IntPtr GetHandle (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			return GetHandle (reg != null && reg.Name != null ? reg.Name : type.Name);
		}
	}
}
