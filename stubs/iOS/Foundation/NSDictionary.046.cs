// Stands in for the iOS host: filling an NSMutableDictionary, as the input renderers build font
// descriptor attributes. The entries are kept in managed memory.
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSMutableDictionary
	{
		readonly Dictionary<NSObject, NSObject> entries = new Dictionary<NSObject, NSObject> ();

		public void SetValueForKey (NSObject value, NSString key)
		{
			entries [key] = value;
		}

		public void Clear ()
		{
			entries.Clear ();
		}
	}
}
