// Stands in for the Android host: the collections a library view makes for itself (a grid's columns and rows, a gauge's ranges).
using System;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		/// <summary>
		/// A view of the library builds its own collections when it is made, and their getter hands
		/// back that same collection every time: a no-argument getter of a ...Collection type makes
		/// the object's own collection on first read and keeps it.
		/// </summary>
		static bool BehaveOwnCollection (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			string signature = member.Signature;
			if (member.IsStatic || args.Length != 0 || !member.Name.StartsWith ("get", StringComparison.Ordinal)
				|| !signature.StartsWith ("()L", StringComparison.Ordinal) || !signature.EndsWith ("Collection;", StringComparison.Ordinal))
				return false;
			string key = Bean (member.Name, 3);
			lock (target.Values)
				result = target.Values.TryGetValue (key, out var own) ? own : target.Values [key] = New (signature.Substring (3, signature.Length - 4)).Handle;
			return true;
		}

		/// <summary>
		/// java.util.Collection.add(element) called through JNI on a list of the store (the library's
		/// own collections extend java.util.ArrayList): the element is appended and true returned.
		/// </summary>
		static bool BehaveCollectionAdd (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || member.Name != "add" || args.Length != 1 || !member.Signature.EndsWith (";)Z", StringComparison.Ordinal))
				return false;
			lock (target)
				target.Items.Add (args [0]);
			result = true;
			return true;
		}
	}
}
