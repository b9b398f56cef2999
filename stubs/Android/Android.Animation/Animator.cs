// Stands in for the Android host: android.animation.Animator, ValueAnimator and TimeInterpolator, as values in the library's signatures.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/animation/TimeInterpolator", DoNotGenerateAcw = true)]
	public partial interface ITimeInterpolator : IJavaObject
	{
	}
}
