// Stands in for the iOS host: NSMutableDictionary's entries, kept in managed memory; keys compare
// with IsEqual, as the native dictionary sends isEqual:.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSMutableDictionary
	{
		readonly Dictionary<NSObject, NSObject> entries = new Dictionary<NSObject, NSObject> ();

		public void SetValueForKey (NSObject value, NSString key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// As setValue:forKey: does, a nil value removes the key.
			if (value == null)
				entries.Remove (key);
			else
				entries [key] = value;
		}

		public void Clear ()
		{
			entries.Clear ();
		}
	}
}
