/*
 * Tap event data: passes the source routed event to ObbemexInputEventArgs and records a right-tap
 * flag, false by default.
 */
using System.Windows;

namespace Obbemex.Core
{
    public class ObbemexTappedEventArgs : ObbemexInputEventArgs
    {
        public ObbemexTappedEventArgs(RoutedEventArgs originalArgs, bool isRightTapped = false)
            : base(originalArgs)
        {
            IsRightTapped = isRightTapped;
        }

        public bool IsRightTapped { get; private set; }
    }
}
