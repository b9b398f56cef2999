// Stands in for the Android host: java.lang.Float made from a double (Float(double)).
using System;

namespace Java.Lang
{
	public sealed partial class Float
	{
		public Float (double value) : base ("java/lang/Float", (float) value) { }
	}
}
