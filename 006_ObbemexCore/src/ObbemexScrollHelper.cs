/*
 * Turns mouse-wheel input on one element into a Started, Delta and Completed sequence of scroll
 * events, each sent with the element as sender. The constructor hooks OnMouseWheel and
 * FinalizeHelper unhooks it. In continuous mode, wheel input only raises a target, and a per-frame
 * CompositionTarget.Rendering handler moves the running total a tenth of the remaining distance
 * per frame until the step drops below 0.1. Otherwise each wheel event is reported and completed
 * at once. Wheel input with Ctrl held is ignored by default.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Obbemex.Core
{
    internal class ObbemexScrollHelper
    {
        private UIElement _element;

        private bool _scrollStarted;
        private ObbemexPointerDeviceType _pointerType;
        /// <summary>
        /// Running total already reported in the current gesture; in continuous mode it trails
        /// _targetScroll.
        /// </summary>
        private double _cumulativeScroll;
        /// <summary>
        /// Sum of all wheel deltas received in this gesture, which the per-frame glide moves
        /// toward.
        /// </summary>
        private double _targetScroll;

        /// <summary>
        /// Wheel event that began the gesture; frame ticks carry no input event, so every rendered
        /// delta reports this one.
        /// </summary>
        private RoutedEventArgs _firstEventArgs;

        private Boolean _handleMouseWheel = true;
        private Boolean _continuousScroll = true;
        private Boolean _avoidIfCtrlPressed = true;

        public ObbemexScrollHelper(UIElement element,
                                Boolean avoidIfCtrlPressed = true,
                                Boolean continuousScroll = true,
                                Boolean handleMouseWheel = true)
        {
            _element = element;
            _handleMouseWheel = handleMouseWheel;
            _continuousScroll = continuousScroll;
            _avoidIfCtrlPressed = avoidIfCtrlPressed;

            InitializeScroll();
        }

        public event EventHandler<ObbemexScrollStartedEventArgs> ScrollStarted;
        public event EventHandler<ObbemexScrollDeltaEventArgs> ScrollDelta;
        public event EventHandler<ObbemexScrollCompletedEventArgs> ScrollCompleted;

        private void InitializeScroll()
        {
            _scrollStarted = false;
            _element.MouseWheel += OnMouseWheel;
        }

        [Obsolete("Use FinalizeHelper method instead")]
        public void FinalizeScroll()
        {
            FinalizeHelper();
        }

        public void FinalizeHelper()
        {
            _element.MouseWheel -= OnMouseWheel;
        }

        /// <summary>
        /// If a gesture is still running it is completed first, so listeners see its Completed
        /// before the new Started. The Rendering hook is added only in continuous mode, which
        /// matches the condition Complete uses to remove it.
        /// </summary>
        private void Start(RoutedEventArgs originalArgs)
        {
            if (_scrollStarted)
            {
                Complete(originalArgs);
            }

            _cumulativeScroll = 0;
            _targetScroll = 0;
            _scrollStarted = true;
            _pointerType = ObbemexInputEventArgs.GetPointerType(originalArgs);
            _firstEventArgs = originalArgs;

            RaiseScrollStarted(originalArgs);

            if (_continuousScroll)
            {
                CompositionTarget.Rendering += OnRendering;
            }
        }

        private void OnRendering(object sender, EventArgs e)
        {
            // Worked example: target 120 from 0 gives a step of 12, then 10.8, then 9.72, a tenth
            // of what remains each frame. The step falls under 0.1 once less than 1 remains, after
            // about 47 frames, so the total ends just short of the target.
            Double deltaScroll = (_targetScroll - _cumulativeScroll) / 10.0;

            _cumulativeScroll += deltaScroll;

            RaiseScrollDelta(_firstEventArgs, _cumulativeScroll, deltaScroll);

            // Complete when it's close enough
            if (Math.Abs(deltaScroll) < 0.1)
            {
                Complete();
            }
        }

        /// <summary>
        /// Guarded by _scrollStarted, so repeated calls do nothing. The frame handler and the delta
        /// args call it without an argument, so their Completed event carries null original args.
        /// </summary>
        internal void Complete(RoutedEventArgs originalArgs = null)
        {
            if (_scrollStarted)
            {
                _scrollStarted = false;
                if (_continuousScroll)
                {
                    CompositionTarget.Rendering -= OnRendering;
                }
                RaiseScrollCompleted(originalArgs, _cumulativeScroll);
            }
        }

        private void OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // With avoidance on and Ctrl held, the event is neither used nor marked handled.
            if(_avoidIfCtrlPressed && KeyboardUtil.Ctrl)
                return;

            // A new gesture starts only when none is running, so wheel input during a glide adds
            // to the same target.
            if(_scrollStarted == false)
            {
                Start(e);
            }

            // Signed wheel amount from WPF: positive when the wheel turns away from the user,
            // negative toward.
            Double addedScroll = e.Delta;

            if (_continuousScroll)
            {
                _targetScroll += addedScroll;
            }
            else
            {
                // Non-continuous mode: each wheel event yields one Started, one Delta and one
                // Completed.
                _cumulativeScroll += addedScroll;
                RaiseScrollDelta(e, _cumulativeScroll, addedScroll);
                Complete(e);
            }

            // Marking the event handled stops later handlers on the route that skip handled
            // events.
            if (_handleMouseWheel)
            {
                e.Handled = true;
            }
        }

        private void RaiseScrollStarted(
            RoutedEventArgs originalArgs)
        {
            if (ScrollStarted != null)
            {
                ScrollStarted(_element,
                    new ObbemexScrollStartedEventArgs(this, originalArgs, _pointerType));
            }
        }

        /// <summary>
        /// Parameters come in cumulative-then-delta order, but the args constructor takes delta
        /// first.
        /// </summary>
        private void RaiseScrollDelta(
            RoutedEventArgs originalArgs,
            Double cumulativeScroll,
            Double deltaScroll)
        {
            if (ScrollDelta != null)
            {
                ScrollDelta(_element,
                    new ObbemexScrollDeltaEventArgs(this, originalArgs, _pointerType,
                        deltaScroll, cumulativeScroll));
            }
        }

        private void RaiseScrollCompleted(
            RoutedEventArgs originalArgs,
            Double cumulativeScroll)
        {
            if (ScrollCompleted != null)
            {
                ScrollCompleted(_element,
                    new ObbemexScrollCompletedEventArgs(this, originalArgs, _pointerType, cumulativeScroll));
            }
        }
    }
}
