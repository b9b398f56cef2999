using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Obbemex.Core
{
    /// <summary>
    /// Handles the time-based animation for Obbemex controls.
    /// </summary>
    public class ObbemexAnimation : DependencyObject
    {
        /// <summary>
        /// Identifies the <see cref="StartDelay" />
        /// </summary>
        public const string StartDelayPropertyName = "StartDelay";

        /// <summary>
        /// Identifies the <see cref="Duration" />
        /// </summary>
        public const string DurationPropertyName = "Duration";

        /// <summary>
        /// Identifies the <see cref="Easing" />
        /// </summary>
        public const string EasingPropertyName = "Easing";

        private static TimeSpan DefaultTimeSpan;
        private static ObbemexEasing DefaultEasing;

        /// <summary>
        /// Identifies the <see cref="StartDelay" /> dependency property.
        /// </summary>
        public static readonly DependencyProperty StartDelayProperty;

        /// <summary>
        /// Identifies the <see cref="Duration" /> dependency property.
        /// </summary>
        public static readonly DependencyProperty DurationProperty;

        /// <summary>
        /// Identifies the <see cref="Easing" /> dependency property.
        /// </summary>
        public static readonly DependencyProperty EasingProperty;

        /// <summary>
        /// Gets or sets the amount of time to delay starting an animation.
        /// </summary>
        public TimeSpan StartDelay
        {
            get { return (TimeSpan)GetValue(StartDelayProperty); }
            set { SetValue(StartDelayProperty, value); }
        }

        public TimeSpan Duration
        {
            get { return (TimeSpan)GetValue(DurationProperty); }
            set { SetValue(DurationProperty, value); }
        }

        public ObbemexEasing Easing
        {
            get { return (ObbemexEasing)GetValue(EasingProperty); }
            set { SetValue(EasingProperty, value); }
        }

        /// <summary>
        /// Calls action once per rendered frame with eased progress from 0 to 1, and completes
        /// after a frame that reaches 1. The first call runs synchronously before any frame, so a
        /// zero or negative duration with no start delay completes at once with a single value of 1. A null easing
        /// passes progress through unchanged.
        /// </summary>
        internal static async Task AnimateAsync(TimeSpan duration, TimeSpan startDelay, ObbemexEasing easing, Action<double> action)
        {
            var tcs = new TaskCompletionSource<bool>();
            Action<object, EventArgs> rendering = null;
            // Progress is measured in DateTime ticks from the end of the start delay; for a 200 ms
            // duration, a frame 50 ms after it gives 0.25.
            DateTime firstTimeStamp = DateTime.Now + startDelay;

            rendering = async (s, e) =>
            {
                DateTime timeStamp = DateTime.Now;
                // Clamping makes the final value exactly 1.0, which the equality check below
                // depends on.
                double normalizedAmount = duration.Ticks > 0
                    ? Math.Max(0.0f, Math.Min(1.0f, (double)(timeStamp.Ticks - firstTimeStamp.Ticks) / (double)duration.Ticks))
                    : (timeStamp >= firstTimeStamp ? 1.0 : 0.0);
                action(easing != null ? easing.Ease(normalizedAmount) : normalizedAmount);

                // After finished.
                if (normalizedAmount == 1.0f)
                {
                    await Task.Delay(1);
                    // A new delegate over the same rendering instance compares equal to the one
                    // added, so this removal matches it.
                    ObbemexRenderThread.Rendering -= new EventHandler(rendering.Invoke);
                    // TrySetResult, so a second completing frame does not throw.
                    tcs.TrySetResult(true);
                }
            };

            // Subscribed before the direct call so the removal inside the handler always finds its
            // subscription.
            ObbemexRenderThread.Rendering += new EventHandler(rendering.Invoke);
            rendering(null, null);

            // Keep waiting...
            await tcs.Task;
        }

        static ObbemexAnimation()
        {
            // Assigned before registration because they are passed as the property defaults; a
            // null easing means linear progress.
            DefaultTimeSpan = TimeSpan.Zero;
            DefaultEasing = null;

            StartDelayProperty = DependencyPropertyEx.Register<ObbemexAnimation, TimeSpan>(
                p => p.StartDelay, DefaultTimeSpan);

            DurationProperty = DependencyPropertyEx.Register<ObbemexAnimation, TimeSpan>(
                p => p.Duration, DefaultTimeSpan);

            EasingProperty = DependencyPropertyEx.Register<ObbemexAnimation, ObbemexEasing>(
                p => p.Easing, DefaultEasing);
        }
    }
}
