// Stands in for the Android host: java.util.ArrayList.indexOf, by Java's equals.
using System;

namespace Java.Util
{
	public partial class ArrayList
	{
		/// <summary>The index of the first element equal to o, or -1.</summary>
		public virtual int IndexOf (Java.Lang.Object o)
		{
			for (int i = 0; i < Size (); i++)
				if (Equals (Get (i), o))
					return i;
			return -1;
		}
	}
}
