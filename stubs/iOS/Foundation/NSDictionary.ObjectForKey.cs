// Stands in for the iOS host: NSDictionary's objectForKey:, which the grid's unbound cells
// override, over the entries held in managed memory.
// Keys compare with IsEqual, as the native dictionaries send isEqual:.
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSDictionary
	{
		/// <summary>
		/// A key with no entry gives null.
		/// </summary>
		public virtual NSObject ObjectForKey (NSObject key)
		{
			NSObject value;
			return entries.TryGetValue (key, out value) ? value : null;
		}
	}
}
