// Stands in for the Android host: android.graphics.DashPathEffect, a dash pattern (on and off lengths) and its phase.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/DashPathEffect", DoNotGenerateAcw = true)]
	public partial class DashPathEffect : PathEffect
	{
		public DashPathEffect (float [] intervals, float phase) : base (ObjectStore.New ("android/graphics/DashPathEffect").Handle, JniHandleOwnership.TransferLocalRef)
		{
			Store ("intervals", (float []) intervals.Clone ());
			Store ("phase", phase);
		}

		protected DashPathEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
