// Stands in for the Android host: java.lang.Float made from a double, narrowed to float as Java does.
using System;

namespace Java.Lang
{
	public sealed partial class Float
	{
		public Float (double value) : this ((float) value)
		{
		}
	}
}
