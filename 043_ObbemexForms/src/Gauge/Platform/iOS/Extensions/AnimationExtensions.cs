using Obbemex.Forms.Core;


namespace Obbemex.Forms.Gauge.Platform.iOS.Extensions
{
    /// <summary>
    /// Provides an extension method for the <see c="ObbemexAnimation"/> class.
    /// </summary>
    public static class AnimationExtensions
    {
        /// <summary>
        /// Returns the corresponding iOS native object for the current instance.
        /// </summary>
        /// <param name="animation">An instance of the <see c="ObbemexAnimation"/> class for which to return the corresponding iOS native object.</param>
        /// <returns>The corresponding iOS native object for the current instance.</returns>
        public static Obbemex.iOS.Core.ObbemexAnimation ToNative(this ObbemexAnimation animation)
        {
            var nativeAnimation = new Obbemex.iOS.Core.ObbemexAnimation();
            // The shared control uses milliseconds and the native one seconds: 1500 becomes 1.5.
            nativeAnimation.Duration = animation.Duration / 1000.0;
            nativeAnimation.StartDelay = animation.StartDelay / 1000.0;
            nativeAnimation.Easing = animation.Easing.ToNative();

            return nativeAnimation;
        }

        /// <summary>
        /// Notifies iOS native object for the current instance.
        /// </summary>
        /// <param name="nativeAnimation">iOS native object object that gets notified of the PropertyChanged event.</param>
        /// <param name="animation">An instance of the <see c="ObbemexAnimation"/> class for which to notify the corresponding iOS native object.</param>
        /// <param name="propertyName">Name of property that has changed value.</param>
        public static void NativeAnimationPropertyChanged(this Obbemex.iOS.Core.ObbemexAnimation nativeAnimation, ObbemexAnimation animation, string propertyName)
        {
            // A null property name means every property changed, so all three are copied.
            if (propertyName == null || propertyName == "StartDelay")
                nativeAnimation.StartDelay = animation.StartDelay / 1000.0;
            if (propertyName == null || propertyName == "Duration")
                nativeAnimation.Duration = animation.Duration / 1000.0;
            if (propertyName == null || propertyName == "Easing")
                nativeAnimation.Easing = animation.Easing.ToNative();
        }

    }
}
