// Stands in for the Android host: android.util.AttributeSet, as a value in the views' constructors.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
