/*
 * Converts the shared animation settings into the native calendar's animation objects. Durations
 * and delays go from milliseconds to seconds, modes are mapped by name, and a Forms easing is
 * wrapped in CustomEasingConfinement. That wrapper lets the native side call it through its own
 * Ease signature.
 */
using System;
using Obbemex.iOS.Calendar;
using Obbemex.iOS.Core;
using CustomAnimation = Obbemex.Forms.Core.ObbemexAnimation;
using CustomEasing = Obbemex.Forms.Core.ObbemexEasing;
using CalendarAnimation = Obbemex.Forms.Calendar.CalendarViewModeAnimation;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    /// <summary>
    /// CalendarAnimation and CustomAnimation extensions
    /// </summary>
    public static class AnimationExtensions
    {
        /// <summary>
        /// Convert to ObbemexCalendarViewAnimationMode
        /// </summary>
        public static ObbemexCalendarViewAnimationMode ToNative(this CalendarViewModeAnimationMode mode)
        {
            // Zoom is the fallback for any shared mode other than Zoom or ZoomOutIn.
            var result = ObbemexCalendarViewAnimationMode.Zoom;
            switch (mode)
            {
                case CalendarViewModeAnimationMode.Zoom:
                    result = ObbemexCalendarViewAnimationMode.Zoom;
                    break;
                case CalendarViewModeAnimationMode.ZoomOutIn:
                    result = ObbemexCalendarViewAnimationMode.ZoomOutIn;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Convert to CalendarViewModeAnimation
        /// </summary>
        /// <param name="animation">Animation</param>
        public static Obbemex.iOS.Calendar.CalendarViewModeAnimation ToNative(this CalendarAnimation animation)
        {
            // Dividing by 1000.0 turns milliseconds into seconds, so a Duration of 250 becomes
            // 0.25.
            return new Obbemex.iOS.Calendar.CalendarViewModeAnimation()
            {
                Duration = animation.Duration / 1000.0,
                StartDelay = animation.StartDelay / 1000.0,
                Easing = animation.Easing.ToNative(),
                AnimationMode = animation.AnimationMode.ToNative(),
                ScaleFactor = animation.ScaleFactor
            };
        }
        /// <summary>
        /// Convert to native method
        /// </summary>
        public static ObbemexAnimation ToNative(this CustomAnimation animation)
        {
            // Same millisecond-to-second conversion as above, without mode or scale.
            return new ObbemexAnimation()
            {
                Duration = animation.Duration / 1000.0,
                StartDelay = animation.StartDelay / 1000.0,
                Easing = animation.Easing.ToNative()
            };
        }
    }

    /// <summary>
    /// Adapts a Forms easing to the native ease action. It normalises the elapsed time to Time /
    /// Duration and scales the eased fraction by Change from Beginning.
    /// </summary>
    public class CustomEasingConfinement : ObbemexEaseAction
    {
        CustomEasing Easing;

        public CustomEasingConfinement(CustomEasing easing)
        {
            this.Easing = easing;
        }

        public override double Ease(double Time, double Beginning, double Change, double Duration)
        {
            // With Beginning 0, Change 100, Time 0.5 and Duration 1, an easing that returns its
            // input gives 50.
            return Beginning + (Change * Easing.Ease(Time / Duration));
        }

    }

    public static class EasingTypeExtensions
    {
        public static ObbemexEaseAction ToNative(this CustomEasing easing)
        {
            ObbemexEaseAction easingType = null;
            // A null easing yields a null native action, so the native animation gets no custom
            // easing.
            if (easing!=null)
            {
                easingType = new CustomEasingConfinement(easing);
            }

            return easingType; 
        }
    }
}
