// Stands in for the Android host: android.view.animation.Interpolator, a time interpolator of view animations.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	public partial interface IInterpolator : Android.Animation.ITimeInterpolator
	{
	}
}
