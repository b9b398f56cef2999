// Stands in for the Android host: android.util.DisplayMetrics, the screen's density.
using System;

namespace Android.Util
{
	[Android.Runtime.Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>Pixels per density-independent unit.</summary>
		public float Density { get; set; }
	}
}
