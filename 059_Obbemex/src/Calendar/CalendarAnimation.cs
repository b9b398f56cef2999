/*
 * Holds an animation's duration and a factory producing an easing function per mode.
 */
using System;
using System.Windows.Media.Animation;

namespace Obbemex.Calendar
{
    public class CalendarAnimation
    {
        public TimeSpan Duration { get; set; }
        public Func<EasingMode, IEasingFunction> Easing { get; set; }
    }
}
