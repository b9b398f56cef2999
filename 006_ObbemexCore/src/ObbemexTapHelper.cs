/*
 * Relays one element's tap, double-tap and hold gestures from Gestures as the Tapped, DoubleTapped
 * and Holding events. Each is sent with the element as sender, not the gesture's own sender, and
 * with an ObbemexTappedEventArgs wrapping the gesture data. The constructor attaches the handlers
 * and FinalizeHelper removes them by the same methods.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Obbemex.Core
{
    internal class ObbemexTapHelper
    {
        private const int DoubleTapTime = 400;
        private const double TapMouseDistance = 4.0f;
        private const double TapTouchDistance = 10.0f;

        private UIElement _element;
        private bool _handledEventsToo;
        private bool _raiseTapOnMousePressed;

        public ObbemexTapHelper(UIElement element, bool handledEventsToo = false, bool raiseTapOnMousePressed = false) 
        {
            _element = element;
            _handledEventsToo = handledEventsToo;
            _raiseTapOnMousePressed = raiseTapOnMousePressed;

            // Each Initialize call here has a matching Finalize call in FinalizeHelper for the
            // same handler method.
            InitializeDoubleTapped();
            InitializeTapped();
            InitializeRightTapped();
            InitializeHolding();
        }

        /// <summary>
        /// Removal passes the same handler methods that were added, which is what lets the
        /// delegates match and be taken off.
        /// </summary>
        public void FinalizeHelper()
        {
            FinalizeDoubleTapped();
            FinalizeTapped();
            FinalizeRightTapped();
            FinalizeHolding();
        }

        public event EventHandler<ObbemexTappedEventArgs> Tapped;
        public event EventHandler<ObbemexTappedEventArgs> DoubleTapped; 
        public event EventHandler<ObbemexTappedEventArgs> RightTapped;
        public event EventHandler<ObbemexTappedEventArgs> Holding;

        # region Tapped

        private void InitializeTapped()
        {
            Gestures.AddTapHandler(_element, OnTapped);
        }

        private void FinalizeTapped()
        {
            Gestures.RemoveTapHandler(_element, OnTapped);
        }

        /// <summary>
        /// Raised only when Tapped has subscribers; the args default IsRightTapped to false.
        /// </summary>
        private void OnTapped(object sender, GestureEventArgs e)
        {
            if (Tapped != null)
            {
                Tapped(_element, new ObbemexTappedEventArgs(e));
            }
        }

        # endregion

        # region RightTapped
        
        private void InitializeRightTapped()
        {
        }

        private void FinalizeRightTapped()
        {
        }

        # endregion

        # region DoubleTapped

        private void InitializeDoubleTapped()
        {
            Gestures.AddDoubleTapHandler(_element, OnDoubleTapped);
        }

        private void FinalizeDoubleTapped()
        {
            Gestures.RemoveDoubleTapHandler(_element, OnDoubleTapped);
        }
        
        /// <summary>
        /// Same wrapping as OnTapped, so a double tap also reports IsRightTapped as false.
        /// </summary>
        private void OnDoubleTapped(object sender, GestureEventArgs e)
        {
            if (DoubleTapped != null)
            {
                DoubleTapped(_element, new ObbemexTappedEventArgs(e));
            }
        }
        
        #endregion
        
        #region Holding
        
        private void InitializeHolding()
        {
            Gestures.AddHoldHandler(_element, OnHolding);
        }

        private void FinalizeHolding()
        {
            Gestures.RemoveHoldHandler(_element, OnHolding);
        }

        /// <summary>
        /// Gesture callback for holds: it wraps the gesture data with IsRightTapped false and
        /// passes it to the overload below.
        /// </summary>
        void OnHolding(object sender, GestureEventArgs e)
        {
            OnHolding(new ObbemexTappedEventArgs(e));
        }
        
        /// <summary>
        /// Split from the gesture handler so Holding can be raised from a ObbemexTappedEventArgs
        /// that is already built.
        /// </summary>
        void OnHolding(ObbemexTappedEventArgs e)
        {
            if (Holding != null && Holding != null)
            {
                Holding(_element, e);
            }
        }
        
        # endregion
    }
}
