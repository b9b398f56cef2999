// Stands in for the iOS host: NSDictionary and NSMutableDictionary holding their entries in managed
// memory. Keys compare with IsEqual, as the native dictionaries send isEqual:.
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSDictionary
	{
		internal readonly Dictionary<NSObject, NSObject> entries = new Dictionary<NSObject, NSObject> ();
	}

	public partial class NSMutableDictionary
	{
		public NSObject this [NSObject key] {
			set { entries [key] = value; }
		}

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
