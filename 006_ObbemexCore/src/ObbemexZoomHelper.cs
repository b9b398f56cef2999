/*
 * Drives a zoom gesture as a Started, Delta and Completed sequence of events, each sent with the
 * element as sender. Start resets the scale to 1 on both axes and the translation to zero, and
 * records the pointer type and the first event. For touch input in continuous mode it also hooks
 * OnRendering to CompositionTarget.Rendering. Each frame then moves the scale a tenth of the way
 * toward _targetZoom on a logarithmic scale. Complete unhooks the frame handler and reports the
 * final scale and translation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Obbemex.Core;

namespace Obbemex.Core
{
    internal class ObbemexZoomHelper
    {
        private UIElement _element;

        private bool _zoomStarted;
        private ObbemexPointerDeviceType _pointerType;
        /// <summary>
        /// Per-axis scale relative to the gesture start, where 1 means unchanged; it is combined by
        /// multiplying, not adding.
        /// </summary>
        private Point _cumulativeZoom;
        /// <summary>
        /// Reset at Start and reported as it is; the frame handler passes an empty Point as the
        /// delta translation.
        /// </summary>
        private Point _cumulativeTranslation;
        /// <summary>
        /// Scale that _cumulativeZoom approaches frame by frame.
        /// </summary>
        private Point _targetZoom;

        /// <summary>
        /// Frame ticks carry no input event, so every rendered delta reports this starting event.
        /// </summary>
        private RoutedEventArgs _firstEventArgs;

        private Boolean _handleMouseWheel = true;
        private Boolean _continuousZoom = true;
        private Boolean _ctrlRequired = true;

        public ObbemexZoomHelper(UIElement element, Boolean ctrlRequired = true,
                                Boolean continuousZoom = true,
                                Boolean handleMouseWheel = true)
        {
            _element = element;
            _handleMouseWheel = handleMouseWheel;
            _continuousZoom = continuousZoom;
            _ctrlRequired = ctrlRequired;

            InitializeZoom();
        }

        public event EventHandler<ObbemexZoomStartedEventArgs> ZoomStarted;
        public event EventHandler<ObbemexZoomDeltaEventArgs> ZoomDelta;
        public event EventHandler<ObbemexZoomCompletedEventArgs> ZoomCompleted;

        private void InitializeZoom()
        {
            _zoomStarted = false;
        }

        [Obsolete("Use FinalizeHelper method instead")]
        public void FinalizeZoom()
        {
            FinalizeHelper();
        }

        public void FinalizeHelper()
        {
        }

        /// <summary>
        /// A running gesture is completed first, so listeners see its Completed before the new
        /// Started.
        /// </summary>
        private void Start(RoutedEventArgs originalArgs)
        {
            if (_zoomStarted)
            {
                Complete(originalArgs);
            }
            
            _cumulativeZoom = new Point(1, 1);
            _targetZoom = new Point(1, 1);
            _cumulativeTranslation = new Point(0, 0);
            _zoomStarted = true;
            _pointerType = ObbemexInputEventArgs.GetPointerType(originalArgs);
            _firstEventArgs = originalArgs;

            RaiseZoomStarted(originalArgs);

            // Only touch input gets the per-frame glide; other pointer types start without it.
            if (_continuousZoom && _pointerType == ObbemexPointerDeviceType.Touch)
            {
                CompositionTarget.Rendering += OnRendering;
            }
        }

        private void OnRendering(object sender, EventArgs e)
        {
            // Worked example: target 2 and current 1 give log2 of 1, divided by 10 is 0.1, and
            // 2^0.1 is about 1.072, so the scale becomes 1.072. Each frame removes a tenth of the
            // remaining log distance, so going from 1 to 2 takes about 22 frames before the stop
            // test below passes.
            Double deltaZoomX = Math.Pow(2, Math.Log(_targetZoom.X / _cumulativeZoom.X, 2) / 10);
            Double deltaZoomY = Math.Pow(2, Math.Log(_targetZoom.Y / _cumulativeZoom.Y, 2) / 10);

            Point deltaZoom = new Point(deltaZoomX, deltaZoomY);

            _cumulativeZoom = new Point(_cumulativeZoom.X * deltaZoom.X, _cumulativeZoom.Y * deltaZoom.Y);

            // The delta scale is the factor applied this frame, so multiplying the previous
            // cumulative scale by it gives the new one.
            RaiseZoomDelta(_firstEventArgs, _cumulativeZoom, deltaZoom, _cumulativeTranslation, new Point());

            // Complete when it's close enough
            if (Math.Abs(Math.Log(_targetZoom.X / _cumulativeZoom.X, 2)) < 0.1 && Math.Abs(Math.Log(_targetZoom.Y / _cumulativeZoom.Y, 2)) < 0.1)
            {
                Complete();
            }
        }

        /// <summary>
        /// Guarded by _zoomStarted, so repeat calls do nothing; the frame handler and the delta
        /// args call it with null original args.
        /// </summary>
        internal void Complete(RoutedEventArgs originalArgs = null)
        {
            if (_zoomStarted)
            {
                _zoomStarted = false;
                if (_continuousZoom)
                {
                    CompositionTarget.Rendering -= OnRendering;
                }
                RaiseZoomCompleted(originalArgs, _cumulativeZoom, _cumulativeTranslation);
            }
        }

        private void RaiseZoomStarted(
            RoutedEventArgs originalArgs)
        {
            if (ZoomStarted != null)
            {
                ZoomStarted(_element,
                    new ObbemexZoomStartedEventArgs(this, originalArgs, _pointerType));
            }
        }

        private void RaiseZoomDelta(
            RoutedEventArgs originalArgs,
            Point cumulativeScale,
            Point deltaScale,
            Point cumulativeTranslation,
            Point deltaTranslation)
        {
            if (ZoomDelta != null)
            {
                // Reorders the arguments into the constructor's order, with delta before
                // cumulative for both scale and translation.
                ZoomDelta(_element, new ObbemexZoomDeltaEventArgs(this, originalArgs, _pointerType, deltaScale, cumulativeScale, deltaTranslation, cumulativeTranslation));
            }
        }

        private void RaiseZoomInertiaStarted(RoutedEventArgs originalArgs, Point velocity)
        {
        }

        private void RaiseZoomCompleted(
            RoutedEventArgs originalArgs,
            Point cumulativeScale,
            Point cumulativeTranslation)
        {
            if (ZoomCompleted != null)
            {
                ZoomCompleted(_element, 
                    new ObbemexZoomCompletedEventArgs(this, originalArgs, _pointerType, cumulativeScale, cumulativeTranslation));
            }
        }
    }
}
