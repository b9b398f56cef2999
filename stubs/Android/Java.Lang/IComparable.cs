// Stands in for the Android host: java.lang.Comparable, as the library's row and column classes implement it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject
	{
		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		int CompareTo (Java.Lang.Object another);
	}
}
