// Stands in for the Android host: android.util.TypedValue, what a theme resolves an attribute to.
using System;

namespace Android.Util
{
	[Android.Runtime.Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		/// <summary>The resource the attribute names; 0 for none.</summary>
		public int ResourceId { get; set; }
	}
}
