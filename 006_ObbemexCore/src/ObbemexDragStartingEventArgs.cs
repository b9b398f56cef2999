/*
 * Carries the settings for a drag that is about to start: its mode, whether the element is
 * captured on press, and the initial threshold, all settable, plus a Cancel flag. These sit on top
 * of the helper, input event and pointer type held by the base.
 */
using System.Windows;

namespace Obbemex.Core
{
    internal class ObbemexDragStartingEventArgs : ObbemexDragEventArgs
    {
        internal ObbemexDragStartingEventArgs(ObbemexDragHelper helper,
            RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType,
            ObbemexDragHelperMode mode,
            bool captureElementOnPointerPressed,
            double initialThreshold)
            : base(helper, originalArgs, pointerType)
        {
            Mode = mode;
            CaptureElementOnPointerPressed = captureElementOnPointerPressed;
            InitialThreshold = initialThreshold;
        }

        public ObbemexDragHelperMode Mode { get; set; }
        public bool CaptureElementOnPointerPressed { get; set; }
        public double InitialThreshold { get; set; }
        public bool Cancel { get; set; }
    }
}
