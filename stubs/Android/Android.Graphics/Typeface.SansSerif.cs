// Stands in for the Android host: the system's sans-serif typeface.
using System;

namespace Android.Graphics
{
	public partial class Typeface
	{
		static Typeface sansSerif;

		public static Typeface SansSerif {
			get { return sansSerif ?? (sansSerif = Create ("sans-serif", TypefaceStyle.Normal)); }
		}
	}
}
