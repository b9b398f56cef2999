/*
 * Event data for the four stages of a drag: start, each movement step, start of inertia and
 * completion. Each type is built around an ObbemexDragHelper and passes that helper, the routed
 * input event behind the stage and the pointer type to the shared base, then adds its own stage
 * values; only DesiredDeceleration and the completed CumulativeTranslation can be changed after
 * construction.
 */
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Core
{
    internal class ObbemexDragStartedEventArgs : ObbemexDragEventArgs
    {
        internal ObbemexDragStartedEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType, Point origin, ObbemexDragDirection direction)
            : base(helper, originalArgs, pointerType)
        {
            Origin = origin;
            Direction = direction;
        }

        public Point Origin { get; private set; }
        internal ObbemexDragDirection Direction { get; private set; }
    }

    internal class ObbemexDragDeltaEventArgs : ObbemexDragEventArgs
    {
        internal ObbemexDragDeltaEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType,
            Point deltaTranslation, Point cumulativeTranslation, bool isInertial, Point velocities)
            : base(helper, originalArgs, pointerType)
        {
            DeltaTranslation = deltaTranslation;
            CumulativeTranslation = cumulativeTranslation;
            IsInertial = isInertial;
            Velocities = velocities;
        }

        public Point DeltaTranslation { get; private set; }
        public Point CumulativeTranslation { get; private set; }
        public bool IsInertial { get; private set; }
        public Point Velocities { get; private set; }

        /// <summary>
        /// Lets a delta handler end the drag from inside its own callback by forwarding to Complete
        /// on the helper held by the base.
        /// </summary>
        public void Complete()
        {
            DragHelper.Complete();
        }
    }

    internal class ObbemexDragInertiaStartedEventArgs : ObbemexDragEventArgs
    {
        internal ObbemexDragInertiaStartedEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType,
            Point finalVelocity, double desiredDeceleration)
            : base(helper, originalArgs, pointerType)
        {
            Velocity = finalVelocity;
            DesiredDeceleration = desiredDeceleration;
        }

        public Point Velocity { get; private set; }
        /// <summary>
        /// Unlike the other values this has a public setter, so an inertia-start handler can
        /// replace the deceleration the helper passed in.
        /// </summary>
        public double DesiredDeceleration { get; set; }
    }

    internal class ObbemexDragCompletedEventArgs : ObbemexDragEventArgs
    {
        internal ObbemexDragCompletedEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType, 
            Point cumulativeTranslation)
            : base(helper, originalArgs, pointerType)
        {
            CumulativeTranslation = cumulativeTranslation;
        }

        /// <summary>
        /// The internal setter lets code in this assembly adjust the total after the args are
        /// built, while handlers can only read it.
        /// </summary>
        public Point CumulativeTranslation { get; internal set; }
    }
}
