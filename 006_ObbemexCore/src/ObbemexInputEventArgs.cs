/*
 * Wraps a routed input event (gesture, mouse or manipulation) together with a pointer type. Static
 * helpers read position, handled state, translation delta, velocity and inertia from whichever
 * concrete event type is passed. Each helper tests the runtime type in turn and falls back to a
 * default for types it does not recognize: the origin point, false, or no change. The instance
 * members forward to these helpers using the stored original event.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Obbemex.Core
{
    public class ObbemexInputEventArgs : EventArgs
    {
        /// <summary>
        /// Infers the pointer type from the event; through GetPointerType this always yields Touch.
        /// </summary>
        public ObbemexInputEventArgs(RoutedEventArgs originalArgs)
        {
            OriginalEventArgs = originalArgs;
            PointerDeviceType = GetPointerType(originalArgs);
        }

        /// <summary>
        /// Used when the caller already knows the pointer type, as the drag event args do through
        /// their base constructor call.
        /// </summary>
        public ObbemexInputEventArgs(RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
        {
            OriginalEventArgs = originalArgs;
            PointerDeviceType = pointerType;
        }

        public RoutedEventArgs OriginalEventArgs { get; private set; }

        /// <summary>
        /// Reads and writes the Handled flag of the wrapped event through GetIsHandled and
        /// SetIsHandled, so setting it marks the original routed event itself. For event types
        /// those helpers do not match, reads give false and writes are ignored.
        /// </summary>
        public bool Handled
        {
            get { return GetIsHandled(OriginalEventArgs); }
            set { SetIsHandled(OriginalEventArgs, value); }
        }

        public object OriginalSource
        {
            get { return OriginalEventArgs.OriginalSource; }
        }

        public ObbemexPointerDeviceType PointerDeviceType { get; private set; }

        public Point GetPosition(UIElement relativeTo)
        {
            return GetPosition(OriginalEventArgs, relativeTo);
        }

        /// <summary>
        /// Tests the event type in order, and gesture and mouse events report their position
        /// directly. Manipulation events give an origin in their ManipulationContainer's
        /// coordinates, which is mapped into relativeTo with the transform from
        /// UIElementEx.C1TransformToVisual. Any other event yields (0,0).
        /// </summary>
        public static Point GetPosition(RoutedEventArgs args, UIElement relativeTo)
        {
            if (args is GestureEventArgs)
            {
                return ((GestureEventArgs)args).GetPosition(relativeTo);
            }
            if (args is MouseEventArgs)
            {
                return ((MouseEventArgs)args).GetPosition(relativeTo);
            }
            if (args is ManipulationDeltaEventArgs)
            {
                var e = args as ManipulationDeltaEventArgs;
                return UIElementEx.C1TransformToVisual((UIElement)e.ManipulationContainer, relativeTo).Transform(e.ManipulationOrigin);
            }
            if (args is ManipulationStartedEventArgs)
            {
                var e = args as ManipulationStartedEventArgs;
                return UIElementEx.C1TransformToVisual((UIElement)e.ManipulationContainer, relativeTo).Transform(e.ManipulationOrigin);
            }
            if (args is ManipulationCompletedEventArgs)
            {
                var e = args as ManipulationCompletedEventArgs;
                return UIElementEx.C1TransformToVisual((UIElement)e.ManipulationContainer, relativeTo).Transform(e.ManipulationOrigin);
            }
            return new Point();
        }

        /// <summary>
        /// Ignores its argument and returns Touch for every event.
        /// </summary>
        public static ObbemexPointerDeviceType GetPointerType(RoutedEventArgs originalArgs)
        {
            return ObbemexPointerDeviceType.Touch;
        }

        /// <summary>
        /// Among mouse events only MouseButtonEventArgs is matched, so a MouseEventArgs that is not
        /// a button event reads as not handled here.
        /// </summary>
        public static bool GetIsHandled(RoutedEventArgs e)
        {
            if (e is GestureEventArgs)
            {
                return ((GestureEventArgs)e).Handled;
            }
            if (e is MouseButtonEventArgs)
            {
                return ((MouseButtonEventArgs)e).Handled;
            }
            if (e is ManipulationStartedEventArgs)
            {
                return ((ManipulationStartedEventArgs)e).Handled;
            }
            if (e is ManipulationDeltaEventArgs)
            {
                return ((ManipulationDeltaEventArgs)e).Handled;
            }
            if (e is ManipulationCompletedEventArgs)
            {
                return ((ManipulationCompletedEventArgs)e).Handled;
            }
            return false;
        }

        /// <summary>
        /// Returns the translation of this delta step for ManipulationDeltaEventArgs and (0,0) for
        /// every other event, including started and completed manipulations.
        /// </summary>
        internal static System.Windows.Point GetDeltaTranslation(System.Windows.RoutedEventArgs e)
        {
            System.Windows.Point value = new System.Windows.Point();
            if (e is System.Windows.Input.ManipulationDeltaEventArgs)
            {
                value = (System.Windows.Point)((System.Windows.Input.ManipulationDeltaEventArgs)e).DeltaManipulation.Translation;
            }
            return value;
        }

        /// <summary>
        /// Mirrors GetIsHandled: only the listed types are written, and any other event is left
        /// unchanged.
        /// </summary>
        public static void SetIsHandled(RoutedEventArgs e, bool handled)
        {
            if (e is GestureEventArgs)
            {
                ((GestureEventArgs)e).Handled = handled;
            }
            if (e is MouseButtonEventArgs)
            {
                ((MouseButtonEventArgs)e).Handled = handled;
            }
            else if (e is ManipulationStartedEventArgs)
            {
                ((ManipulationStartedEventArgs)e).Handled = handled;
            }
            else if (e is ManipulationDeltaEventArgs)
            {
                ((ManipulationDeltaEventArgs)e).Handled = handled;
            }
            else if (e is ManipulationCompletedEventArgs)
            {
                ((ManipulationCompletedEventArgs)e).Handled = handled;
            }
        }

        /// <summary>
        /// Takes the linear velocity of a delta step, or the final velocity of a completed
        /// manipulation, and divides each axis by 1000; for example X = 1500 becomes 1.5. Other
        /// events give (0,0).
        /// </summary>
        internal static System.Windows.Point GetVelocity(System.Windows.RoutedEventArgs e)
        {
            System.Windows.Point value = new System.Windows.Point();
            if (e is System.Windows.Input.ManipulationDeltaEventArgs)
            {
                var unscaled = ((System.Windows.Input.ManipulationDeltaEventArgs)e).Velocities.LinearVelocity;
                value = new System.Windows.Point(unscaled.X / 1000.0, unscaled.Y / 1000.0);
            }
            else if (e is System.Windows.Input.ManipulationCompletedEventArgs)
            {
                var unscaled = ((System.Windows.Input.ManipulationCompletedEventArgs)e).FinalVelocities.LinearVelocity;
                value = new System.Windows.Point(unscaled.X / 1000.0, unscaled.Y / 1000.0);
            }
            return value;
        }

        /// <summary>
        /// True only when a delta or completed manipulation reports IsInertial; every other event
        /// type gives false.
        /// </summary>
        internal static bool GetIsInertial(System.Windows.RoutedEventArgs e)
        {
            var value = false;
            if (e is System.Windows.Input.ManipulationDeltaEventArgs)
            {
                value = ((System.Windows.Input.ManipulationDeltaEventArgs)e).IsInertial;
            }
            else if (e is System.Windows.Input.ManipulationCompletedEventArgs)
            {
                value = ((System.Windows.Input.ManipulationCompletedEventArgs)e).IsInertial;
            }
            return value;
        }
    }
}
