using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace Obbemex.Core
{
  /// <summary>
  /// A helper class that raises Taps, Right Taps, Double Taps, and Holdings in a simple manner.
  /// </summary>
  public class ObbemexTapHelper
  {
    /// <summary>
    /// Instantiates a new ObbemexTapHelper instance.
    /// </summary>
    /// <param name="element">The element that should support tapping.</param>
    /// <param name="handledEventsToo">Whether events that have already been handled by other components
    /// can raise the event as well.</param>
    public ObbemexTapHelper(UIElement element, bool handledEventsToo = false)
    {
      _element = element;
      _handledEventsToo = handledEventsToo;
      InitializeDoubleTapped();
      InitializeTapped();
      InitializeRightTapped();
      InitializeHolding();
    }

    /// <summary>
    /// Releases the element from the helper instance.
    /// </summary>
    public void FinalizeHelper()
    {
      FinalizeDoubleTapped();
      FinalizeTapped();
      FinalizeRightTapped();
      FinalizeHolding();
    }

    /// <summary>
    /// Occurs when the element is tapped or clicked.
    /// </summary>
    public event EventHandler<ObbemexTappedEventArgs> Tapped;
    /// <summary>
    /// Occurs when the element is double tapped, or the element is tapped repeatedly for two times.
    /// </summary>
    public event EventHandler<ObbemexTappedEventArgs> DoubleTapped;
    /// <summary>
    /// Occurs when the element is right tapped, or when this element is tapped using the non-primary button.
    /// </summary>
    public event EventHandler<ObbemexTappedEventArgs> RightTapped;
    /// <summary>
    /// Occurs when the Tapped gesture is pressed and held.
    /// </summary>
    public event EventHandler<ObbemexTappedEventArgs> Holding;

    private void InitializeTapped()
    {
      _element.Tap += OnTapped;
    }
    private void FinalizeTapped()
    {
      _element.Tap -= OnTapped;
    }

    private void OnTapped(object sender, System.Windows.Input.GestureEventArgs e)
    {
      if (Tapped != null)
      {
        Tapped(_element, new ObbemexTappedEventArgs(e));
      }
    }

    private void InitializeRightTapped()
    {
    }
    private void FinalizeRightTapped()
    {
    }

    private void InitializeDoubleTapped()
    {
      _element.DoubleTap += OnDoubleTapped;
    }
    private void FinalizeDoubleTapped()
    {
      _element.DoubleTap -= OnDoubleTapped;
    }

    private void OnDoubleTapped(object sender, System.Windows.Input.GestureEventArgs e)
    {
      if (DoubleTapped != null)
      {
        DoubleTapped(_element, new ObbemexTappedEventArgs(e));
      }
    }

    private DispatcherTimer _holdingTimer;
    private ObbemexTappedEventArgs _pointerDownArgs;
    private void InitializeHolding()
    {
      // The last argument decides whether presses already marked handled by other elements still
      // start the holding timer.
      _element.AddHandler(UIElement.MouseLeftButtonDownEvent, new System.Windows.Input.MouseButtonEventHandler(HoldingPointerDown), _handledEventsToo);
      _element.AddHandler(UIElement.MouseLeftButtonUpEvent, new System.Windows.Input.MouseButtonEventHandler(HoldingPointerUp), _handledEventsToo);
      _holdingTimer = new DispatcherTimer();
      // One second of unbroken press raises Holding; releasing earlier stops the timer in
      // HoldingPointerUp.
      _holdingTimer.Interval = TimeSpan.FromSeconds(1);
      _holdingTimer.Tick += OnHoldingTimerTick;
    }
    private void FinalizeHolding()
    {
      // RemoveHandler matches on the delegate's target and method, so a new delegate instance
      // still detaches the one added in InitializeHolding.
      _element.RemoveHandler(UIElement.MouseLeftButtonDownEvent, new System.Windows.Input.MouseButtonEventHandler(HoldingPointerDown));
      _element.RemoveHandler(UIElement.MouseLeftButtonUpEvent, new System.Windows.Input.MouseButtonEventHandler(HoldingPointerUp));
      _holdingTimer.Tick -= OnHoldingTimerTick;
      // The helper cannot be initialized again after this; a later pointer event reaching these
      // handlers would hit a null timer.
      _holdingTimer = null;
      _pointerDownArgs = null;
    }

    private void HoldingPointerDown(object sender, MouseButtonEventArgs e)
    {
      // Each press replaces the saved args and restarts the timer, so Holding always reports the
      // latest press.
      _pointerDownArgs = new ObbemexTappedEventArgs(e);
      _holdingTimer.Start();
    }

    private void OnHoldingTimerTick(object sender, EventArgs e)
    {
      // Stopped first so the timer fires once per press, even when nobody listens to Holding.
      _holdingTimer.Stop();
      if (Holding != null)
      {
        // Only touch presses raise Holding; a mouse press lets the timer run out silently.
        if (_pointerDownArgs != null && _pointerDownArgs.PointerDeviceType == ObbemexPointerDeviceType.Touch)
        {
          Holding(_element, _pointerDownArgs);
          // Cleared so one press raises Holding at most once.
          _pointerDownArgs = null;
        }
      }
    }

    private void HoldingPointerUp(object sender, MouseButtonEventArgs e)
    {
      _pointerDownArgs = null;
      _holdingTimer.Stop();
    }

    private UIElement _element;
    private bool _handledEventsToo;
    private const int DoubleTapTime = 400; // maximum time between two taps
    private const double TapMouseDistance = 4.0;
    private const double TapTouchDistance = 10.0;
  }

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
