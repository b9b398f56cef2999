// Stands in for the Android host: Java.Interop.TypeManager, where binding assemblies register their Java-to-managed name maps.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int k = 0; k < packages.Length; k++)
					TypeManager.packages [packages [k]] = lookups [k];
		}

		/// <summary>Finds "javaType:ManagedType" among the mappings and gives the managed name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.Length > javaType.Length && mapping [javaType.Length] == ':' && mapping.StartsWith (javaType, StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}
	}
}
