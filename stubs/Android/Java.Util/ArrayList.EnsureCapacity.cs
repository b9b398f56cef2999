// Stands in for the Android host: ArrayList.ensureCapacity, room for a number of elements.
using System;

namespace Java.Util
{
	public partial class ArrayList
	{
		public virtual void EnsureCapacity (int minCapacity)
		{
			var items = Items;
			if (items.Capacity < minCapacity)
				items.Capacity = minCapacity;
		}
	}
}
