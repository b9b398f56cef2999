using System;
using System.Windows;
using System.Windows.Input;

namespace Obbemex.Core
{
    /// <summary>
    /// Vertical is the zero value, so an unset direction reads as Vertical, not None.
    /// </summary>
    internal enum ObbemexDragDirection
    {
        Vertical,
        Horizontal,
        Diagonal,
        None,
    }

    /// <summary>
    /// The first members are one bit each, so modes can be combined; TranslateXY and the members
    /// after TranslateRailY are such combinations.
    /// </summary>
    internal enum ObbemexDragHelperMode : byte
    {
        TranslateX = (1 << 0),
        TranslateY = (1 << 1),
        TranslateXY = TranslateX | TranslateY,
        Inertia = (1 << 2),
        TranslateRailX = (1 << 3),
        TranslateRailY = (1 << 4),
        LeftRight = TranslateX | Inertia,
        Vertical = TranslateY | Inertia,
        Free = TranslateXY | Inertia,
    }

    /// <summary>
    /// Turns the element's manipulation input into drag events: DragStarting when it is pressed (a
    /// handler may change the mode, capture and threshold for this drag, or cancel it), DragStarted
    /// once it has moved past the threshold, DragDelta for each step, inertial steps too when the
    /// mode allows inertia, DragInertiaStarted when it is let go moving, and DragCompleted at the
    /// end or when Complete is called. The translations keep only the axes the mode allows; a rail
    /// keeps a drag that started along one axis on it.
    /// </summary>
    internal class ObbemexDragHelper
    {
        private UIElement _element;
        private ObbemexDragHelperMode _mode;
        private double _initialThreshold;
        private bool _captureElementOnPointerPressed;
        private bool _handleManipulationEvents;

        private bool _dragPending;
        private bool _dragStarted;
        private bool _captured;
        private ObbemexDragHelperMode _dragMode;
        private double _dragThreshold;
        private ObbemexPointerDeviceType _pointerType;
        private ObbemexDragDirection _direction;
        private Point _origin;
        private Point _cumulativeTranslation;

        public ObbemexDragHelper(UIElement element, ObbemexDragHelperMode mode, double initialThreshold,
                                bool captureElementOnPointerPressed = false,
                                bool handledEventsToo = false,
                                bool handleManipulationEvents = false,
                                bool completeOnLostMouseCapture = false)
        {
            _element = element;
            _mode = mode;
            _initialThreshold = initialThreshold;
            _captureElementOnPointerPressed = captureElementOnPointerPressed;
            _handleManipulationEvents = handleManipulationEvents;

            _element.IsManipulationEnabled = true;
            _element.AddHandler(UIElement.ManipulationStartedEvent, new EventHandler<ManipulationStartedEventArgs>(OnManipulationStarted), handledEventsToo);
            _element.AddHandler(UIElement.ManipulationDeltaEvent, new EventHandler<ManipulationDeltaEventArgs>(OnManipulationDelta), handledEventsToo);
            _element.AddHandler(UIElement.ManipulationInertiaStartingEvent, new EventHandler<ManipulationInertiaStartingEventArgs>(OnManipulationInertiaStarting), handledEventsToo);
            _element.AddHandler(UIElement.ManipulationCompletedEvent, new EventHandler<ManipulationCompletedEventArgs>(OnManipulationCompleted), handledEventsToo);
            if (completeOnLostMouseCapture)
            {
                _element.LostMouseCapture += (sender, e) => Complete(e);
            }
        }

        public event EventHandler<ObbemexDragStartingEventArgs> DragStarting;
        public event EventHandler<ObbemexDragStartedEventArgs> DragStarted;
        public event EventHandler<ObbemexDragDeltaEventArgs> DragDelta;
        public event EventHandler<ObbemexDragInertiaStartedEventArgs> DragInertiaStarted;
        public event EventHandler<ObbemexDragCompletedEventArgs> DragCompleted;

        private void OnManipulationStarted(object sender, ManipulationStartedEventArgs e)
        {
            Complete(e);
            _pointerType = ObbemexInputEventArgs.GetPointerType(e);
            var args = new ObbemexDragStartingEventArgs(this, e, _pointerType, _mode, _captureElementOnPointerPressed, _initialThreshold);
            if (DragStarting != null)
            {
                DragStarting(_element, args);
            }
            if (args.Cancel)
            {
                e.Cancel();
                return;
            }
            _dragMode = args.Mode;
            _dragThreshold = args.InitialThreshold;
            _origin = ObbemexInputEventArgs.GetPosition(e, null);
            _cumulativeTranslation = new Point();
            _dragPending = true;
            if (args.CaptureElementOnPointerPressed)
            {
                _captured = _element.TryCaptureMouse();
            }
            e.Handled |= _handleManipulationEvents;
        }

        private void OnManipulationDelta(object sender, ManipulationDeltaEventArgs e)
        {
            var delta = ObbemexInputEventArgs.GetDeltaTranslation(e);
            if (_dragPending)
            {
                // The movement is gathered until it passes the threshold; it is then the first step.
                var total = new Point(_cumulativeTranslation.X + delta.X, _cumulativeTranslation.Y + delta.Y);
                _cumulativeTranslation = total;
                if (e.IsInertial || Math.Sqrt(total.X * total.X + total.Y * total.Y) < _dragThreshold)
                {
                    return;
                }
                _dragPending = false;
                _dragStarted = true;
                _direction = GetDirection(total);
                _cumulativeTranslation = new Point();
                delta = total;
                if (DragStarted != null)
                {
                    DragStarted(_element, new ObbemexDragStartedEventArgs(this, e, _pointerType, _origin, _direction));
                }
            }
            if (!_dragStarted)
            {
                e.Complete();
                return;
            }
            delta = new Point(MovesX() ? delta.X : 0, MovesY() ? delta.Y : 0);
            _cumulativeTranslation = new Point(_cumulativeTranslation.X + delta.X, _cumulativeTranslation.Y + delta.Y);
            if (DragDelta != null)
            {
                DragDelta(_element, new ObbemexDragDeltaEventArgs(this, e, _pointerType, delta, _cumulativeTranslation,
                    ObbemexInputEventArgs.GetIsInertial(e), ObbemexInputEventArgs.GetVelocity(e)));
            }
            e.Handled |= _handleManipulationEvents;
        }

        private void OnManipulationInertiaStarting(object sender, ManipulationInertiaStartingEventArgs e)
        {
            if (!_dragStarted || !_dragMode.IsInertial())
            {
                Complete(e);
                return;
            }
            var velocity = e.InitialVelocities.LinearVelocity;
            var deceleration = e.TranslationBehavior.DesiredDeceleration;
            var args = new ObbemexDragInertiaStartedEventArgs(this, e, _pointerType,
                new Point(MovesX() ? velocity.X : 0, MovesY() ? velocity.Y : 0), deceleration);
            if (DragInertiaStarted != null)
            {
                DragInertiaStarted(_element, args);
            }
            if (!args.DesiredDeceleration.Equals(deceleration))
            {
                e.TranslationBehavior.DesiredDeceleration = args.DesiredDeceleration;
            }
        }

        private void OnManipulationCompleted(object sender, ManipulationCompletedEventArgs e)
        {
            Complete(e);
            e.Handled |= _handleManipulationEvents;
        }

        /// <summary>
        /// Ends the drag: DragCompleted is raised once for a started drag, and later steps of the
        /// same gesture are ignored. A press that never passed the threshold just ends.
        /// </summary>
        internal void Complete(RoutedEventArgs originalArgs = null)
        {
            var started = _dragStarted;
            _dragPending = false;
            _dragStarted = false;
            if (_captured)
            {
                _captured = false;
                _element.ReleaseMouseCapture();
            }
            if (started && DragCompleted != null)
            {
                DragCompleted(_element, new ObbemexDragCompletedEventArgs(this, originalArgs, _pointerType, _cumulativeTranslation));
            }
        }

        /// <summary>
        /// A drag more than twice as long along one axis as along the other goes along it.
        /// </summary>
        private static ObbemexDragDirection GetDirection(Point translation)
        {
            var x = Math.Abs(translation.X);
            var y = Math.Abs(translation.Y);
            return x > 2 * y ? ObbemexDragDirection.Horizontal
                : y > 2 * x ? ObbemexDragDirection.Vertical
                : ObbemexDragDirection.Diagonal;
        }

        private bool MovesX()
        {
            return _dragMode.TranslateX() && !(_dragMode.TranslateRailY() && _direction == ObbemexDragDirection.Vertical);
        }

        private bool MovesY()
        {
            return _dragMode.TranslateY() && !(_dragMode.TranslateRailX() && _direction == ObbemexDragDirection.Horizontal);
        }
    }
}
