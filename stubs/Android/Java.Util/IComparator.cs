// Stands in for the Android host: java.util.Comparator, as the library's row and column classes implement it.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject
	{
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
	}
}
