/*
 * Adapts Xamarin.Forms easing curves and the library's own easing type to Android interpolators,
 * so native animations can follow the same curves. Each ToAndroid call builds a new wrapper that
 * holds the easing and calls its Ease on every frame the animator samples.
 */
using Android.Animation;
using Android.Views.Animations;
using System;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;

namespace Obbemex.Forms.Calendar.Platform.Android.Extensions
{
    public static class EasingExtensions
    {
        public static ITimeInterpolator ToAndroid(this Easing easing)
        {
            // The wrapper implements IInterpolator, which extends ITimeInterpolator, so it can be
            // returned as the broader type.
            return new AndroidEasing(easing);
        }

        public static ITimeInterpolator ToAndroid(this ObbemexEasing easing)
        {
            return new AndroidEasing2(easing);
        }

        /// <summary>
        /// Deriving from Java.Lang.Object lets the instance cross into Java, where the animator
        /// calls GetInterpolation.
        /// </summary>
        class AndroidEasing : Java.Lang.Object, IInterpolator
        {
            Easing _easing;

            public AndroidEasing(Easing easing)
            {
                _easing = easing;
            }

            /// <summary>
            /// Input is the elapsed fraction of the animation. With Easing.Linear, 0.5 yields 0.5,
            /// and the double result is narrowed to float.
            /// </summary>
            public float GetInterpolation(float input)
            {
                return (float)_easing.Ease(input);
            }
        }
        /// <summary>
        /// Same adapter pattern for the library easing type, whose Ease result is likewise cast to
        /// float.
        /// </summary>
        class AndroidEasing2 : Java.Lang.Object, IInterpolator
        {
            ObbemexEasing _easing;
            public AndroidEasing2(ObbemexEasing easing)
            {
                _easing = easing;
            }
            public float GetInterpolation(float input)
            {
                return (float)_easing.Ease(input);
            }
        }
    }
}
