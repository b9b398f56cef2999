/*
 * Event data for ObbemexScrollHelper's three events. An abstract base keeps the helper that raised
 * the event and hands the source routed event and pointer type to ObbemexInputEventArgs. The delta
 * type adds the step and running total and lets a handler end the gesture; the completed type adds
 * the final total.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Core
{
    internal abstract class ObbemexScrollEventArgs : ObbemexInputEventArgs
    {
        internal ObbemexScrollEventArgs(ObbemexScrollHelper scrollHelper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
            : base(originalArgs, pointerType)
        {
            ScrollHelper = scrollHelper;
        }

        /// <summary>
        /// Kept so the delta args can reach back and complete the gesture.
        /// </summary>
        internal ObbemexScrollHelper ScrollHelper { get; private set; }
    }

    internal class ObbemexScrollStartedEventArgs : ObbemexScrollEventArgs
    {
        internal ObbemexScrollStartedEventArgs(ObbemexScrollHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
            : base(helper, originalArgs, pointerType)
        { }
    }

    internal class ObbemexScrollDeltaEventArgs : ObbemexScrollEventArgs
    {
        internal ObbemexScrollDeltaEventArgs(ObbemexScrollHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType,
            Double deltaScroll, Double cumulativeScroll)
            : base(helper, originalArgs, pointerType)
        {
            DeltaScroll = deltaScroll;
            CumulativeScroll = cumulativeScroll;
        }

        public Double DeltaScroll { get; private set; }
        public Double CumulativeScroll { get; private set; }

        /// <summary>
        /// Calls Complete on the helper with no args, so the resulting Completed has null original
        /// args. In continuous mode this stops the glide wherever the running total is at that
        /// moment.
        /// </summary>
        public void Complete()
        {
            ScrollHelper.Complete();
        }
    }

    internal class ObbemexScrollCompletedEventArgs : ObbemexScrollEventArgs
    {
        internal ObbemexScrollCompletedEventArgs(ObbemexScrollHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType, Double cumulativeScroll)
            : base(helper, originalArgs, pointerType)
        {
            CumulativeScroll = cumulativeScroll;
        }

        /// <summary>
        /// In continuous mode this can be up to almost one unit short of the wheel total, because
        /// the glide stops once its step drops below 0.1.
        /// </summary>
        public Double CumulativeScroll { get; private set; }
    }
}
