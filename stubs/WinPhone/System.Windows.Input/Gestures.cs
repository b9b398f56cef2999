// Stands in for the Windows Phone host: the phone's UIElement.Tap, DoubleTap and Hold events, which
// WPF's UIElement lacks and an extension can't add; they are attached events here, added and removed
// per element. They are raised from the element's own mouse input (WPF promotes touch to it): a
// second press in a row is a DoubleTap, a press held for a second is a Hold, and any other press
// released on the element is a Tap. A gesture handled by its handler marks the mouse event handled,
// so the element's ancestors see no gesture of it, as a handled phone gesture stops bubbling.
using System.Windows.Threading;

namespace System.Windows.Input
{
    public static class Gestures
    {
        public static readonly RoutedEvent TapEvent = Register("Tap");
        public static readonly RoutedEvent DoubleTapEvent = Register("DoubleTap");
        public static readonly RoutedEvent HoldEvent = Register("Hold");

        private static readonly DependencyProperty PressProperty =
            DependencyProperty.RegisterAttached("Press", typeof(Press), typeof(Gestures));

        public static void AddTapHandler(UIElement element, EventHandler<GestureEventArgs> handler) => Add(element, TapEvent, handler);
        public static void RemoveTapHandler(UIElement element, EventHandler<GestureEventArgs> handler) => element.RemoveHandler(TapEvent, handler);
        public static void AddDoubleTapHandler(UIElement element, EventHandler<GestureEventArgs> handler) => Add(element, DoubleTapEvent, handler);
        public static void RemoveDoubleTapHandler(UIElement element, EventHandler<GestureEventArgs> handler) => element.RemoveHandler(DoubleTapEvent, handler);
        public static void AddHoldHandler(UIElement element, EventHandler<GestureEventArgs> handler) => Add(element, HoldEvent, handler);
        public static void RemoveHoldHandler(UIElement element, EventHandler<GestureEventArgs> handler) => element.RemoveHandler(HoldEvent, handler);

        private static RoutedEvent Register(string name)
        {
            return EventManager.RegisterRoutedEvent(name, RoutingStrategy.Direct, typeof(EventHandler<GestureEventArgs>), typeof(Gestures));
        }

        private static void Add(UIElement element, RoutedEvent gesture, EventHandler<GestureEventArgs> handler)
        {
            if (element.GetValue(PressProperty) == null)
            {
                var press = new Press(element);
                element.SetValue(PressProperty, press);
                element.MouseLeftButtonDown += press.OnDown;
                element.MouseLeftButtonUp += press.OnUp;
            }
            element.AddHandler(gesture, handler);
        }

        /// <summary>
        /// The state of one element's press: the timer that turns it into a Hold, and whether it
        /// has already been raised as a gesture.
        /// </summary>
        private class Press
        {
            private readonly UIElement _element;
            private readonly DispatcherTimer _holdTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            private MouseButtonEventArgs _down;

            public Press(UIElement element)
            {
                _element = element;
                _holdTimer.Tick += OnHoldTimerTick;
            }

            public void OnDown(object sender, MouseButtonEventArgs e)
            {
                _down = null;
                if (e.ClickCount == 2)
                {
                    Raise(DoubleTapEvent, e);
                    return;
                }
                _down = e;
                _holdTimer.Start();
            }

            public void OnUp(object sender, MouseButtonEventArgs e)
            {
                _holdTimer.Stop();
                if (_down != null)
                {
                    _down = null;
                    Raise(TapEvent, e);
                }
            }

            private void OnHoldTimerTick(object sender, EventArgs e)
            {
                _holdTimer.Stop();
                var down = _down;
                _down = null;
                if (down != null)
                    Raise(HoldEvent, down);
            }

            private void Raise(RoutedEvent gesture, MouseButtonEventArgs input)
            {
                var args = new GestureEventArgs(gesture, input);
                _element.RaiseEvent(args);
                if (args.Handled)
                    input.Handled = true;
            }
        }
    }
}
