// Stands in for the Android host: Android.Util.ComplexUnitType, the unit a dimension is given in.
using System;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}
}
