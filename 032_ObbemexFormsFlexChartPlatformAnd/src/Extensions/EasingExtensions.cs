/*
 * Wraps Forms and Obbemex easing objects as native ITimeInterpolator instances so Android
 * animators can use them. Each extension method returns a new wrapper that calls the easing's Ease
 * for every frame.
 */
using System;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    /// <summary>
    /// Adapters that let Xamarin.Forms and Obbemex easing curves drive native Android animators, which
    /// expect an ITimeInterpolator.
    /// </summary>
    public static class EasingExtensions
    {
        public static global::Android.Animation.ITimeInterpolator ToAndroid(this global::Xamarin.Forms.Easing easing)
        {
            return new AndroidEasing(easing);
        }

        public static global::Android.Animation.ITimeInterpolator ToAndroid(this Obbemex.Forms.Core.ObbemexEasing easing)
        {
            return new AndroidEasing2(easing);
        }

        /// <summary>
        /// It derives from Java.Lang.Object because a managed class must do so to implement a Java
        /// interface in Xamarin.Android.
        /// </summary>
        class AndroidEasing : Java.Lang.Object, global::Android.Animation.ITimeInterpolator
        {
            private global::Xamarin.Forms.Easing _easing;

            public AndroidEasing(global::Xamarin.Forms.Easing easing)
            {
                _easing = easing;
            }

            /// <summary>
            /// The animator passes the elapsed fraction; the eased double is narrowed to float for
            /// the native side.
            /// </summary>
            public float GetInterpolation(float input)
            {
                return (float)_easing.Ease(input);
            }
        }

        /// <summary>
        /// Same bridge as AndroidEasing, but for ObbemexEasing.
        /// </summary>
        class AndroidEasing2 : Java.Lang.Object, global::Android.Animation.ITimeInterpolator
        {
            private Core.ObbemexEasing _easing;

            public AndroidEasing2(Core.ObbemexEasing easing)
            {
                _easing = easing;
            }

            public float GetInterpolation(float input)
            {
                // The input and narrowing match AndroidEasing, here applied to the Obbemex easing.
                return (float)_easing.Ease(input);
            }
        }
    }
}
