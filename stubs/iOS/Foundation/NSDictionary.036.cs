// Stands in for the iOS host: NSDictionary's objectForKey:, which the grid's unbound cells
// override, and the mutable dictionary's setValue:forKey:, holding the entries in managed memory.
// Keys compare with IsEqual, as the native dictionaries send isEqual:.
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSDictionary
	{
		internal readonly Dictionary<NSObject, NSObject> entries = new Dictionary<NSObject, NSObject> ();

		/// <summary>
		/// A key with no entry gives null.
		/// </summary>
		public virtual NSObject ObjectForKey (NSObject key)
		{
			NSObject value;
			return entries.TryGetValue (key, out value) ? value : null;
		}
	}

	public partial class NSMutableDictionary
	{
		public void SetValueForKey (NSObject value, NSString key)
		{
			entries [key] = value;
		}
	}
}
