// Stands in for the Windows Phone host: the phone's GestureEventArgs, the data of its Tap, DoubleTap
// and Hold events, read from the mouse input (WPF promotes touch to it) that raised the gesture.
namespace System.Windows.Input
{
    public class GestureEventArgs : RoutedEventArgs
    {
        private readonly MouseEventArgs _input;

        public GestureEventArgs(RoutedEvent routedEvent, MouseEventArgs input)
            : base(routedEvent, input.OriginalSource)
        {
            _input = input;
        }

        public Point GetPosition(UIElement relativeTo)
        {
            return _input.GetPosition(relativeTo);
        }
    }
}
