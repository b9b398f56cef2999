/*
 * Tracks a zoom gesture on one element and reports it through ZoomStarted, ZoomDelta and
 * ZoomCompleted. Start resets the scale to (1, 1) and the translation to zero, records the pointer
 * type and the first input args, and for a mouse with continuous zoom hooks the per-frame
 * rendering callback. OnRendering eases the cumulative scale toward the target until the two are
 * close, then calls Complete, which unhooks the callback and raises ZoomCompleted once.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;

namespace Obbemex.Core
{
  public class ObbemexZoomHelper
  {
    public ObbemexZoomHelper(UIElement element, bool ctrlRequired = true, bool continuousZoom = true, bool handleMouseWheel = true)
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

    private void Start(RoutedEventArgs originalArgs)
    {
      // A gesture that is still open is completed first, so its ZoomCompleted is raised with the
      // new input args before the next ZoomStarted.
      if (_zoomStarted)
        Complete(originalArgs);
      _cumulativeZoom = new Point(1.0, 1.0);
      _targetZoom = new Point(1.0, 1.0);
      _cumulativeTranslation = new Point();
      _zoomStarted = true;
      _pointerType = ObbemexInputEventArgs.GetPointerType(originalArgs);
      _firstEventArgs = originalArgs;
      RaiseZoomStarted(originalArgs);

      // Only mouse input in continuous mode animates per frame. The unhook in Complete is harmless
      // for other pointers, because removing a handler that was never added does nothing.
      if (_continuousZoom && _pointerType == ObbemexPointerDeviceType.Mouse)
      {
        CompositionTarget.Rendering += OnRendering;
      }
    }

    private void OnRendering(object sender, EventArgs e)
    {
      // Each frame covers a tenth of the remaining log2 gap. With a target of 2 and a cumulative
      // of 1, log2 is 1, so the step is 2^0.1 ≈ 1.072 and the cumulative becomes ≈ 1.072. The gap
      // then shrinks to 0.9 of itself each frame.
      double scaleFactorX = Math.Pow(2.0, Math.Log(_targetZoom.X / _cumulativeZoom.X, 2.0) / 10);
      double scaleFactorY = Math.Pow(2.0, Math.Log(_targetZoom.Y / _cumulativeZoom.Y, 2.0) / 10);
      Point deltaScale = new Point(scaleFactorX, scaleFactorY);
      _cumulativeZoom = new Point(_cumulativeZoom.X * deltaScale.X, _cumulativeZoom.Y * deltaScale.Y);
      // No new input arrives during the animation, so every frame reports the first input args and
      // a zero translation step.
      RaiseZoomDelta(_firstEventArgs, _cumulativeZoom, deltaScale, _cumulativeTranslation, new Point());

      // Both axes must be within 0.1 of the target in log2 terms, about 7 percent by ratio. From a
      // gap of 1 this takes 22 frames (0.9^22 ≈ 0.098). Equal target and cumulative give a gap of
      // 0, so the first frame completes.
      if (Math.Abs(Math.Log(_targetZoom.X / _cumulativeZoom.X, 2.0)) < 0.1 && Math.Abs(Math.Log(_targetZoom.Y / _cumulativeZoom.Y, 2.0)) < 0.1)
      {
        Complete();
      }
    }

    internal void Complete(RoutedEventArgs originalArgs = null)
    {
      // The flag is cleared before ZoomCompleted is raised, so a second call, including one from a
      // handler, raises nothing.
      if (_zoomStarted)
      {
        _zoomStarted = false;

        if (_continuousZoom)
        {
          CompositionTarget.Rendering -= OnRendering;
        }

        // When called from OnRendering, originalArgs is null, so ZoomCompleted then carries no
        // input args.
        RaiseZoomCompleted(originalArgs, _cumulativeZoom, _cumulativeTranslation);
      }
    }

    private void RaiseZoomStarted(RoutedEventArgs originalArgs)
    {
      if (ZoomStarted != null)
      {
        ZoomStarted(_element, new ObbemexZoomStartedEventArgs(this, originalArgs, _pointerType));
      }
    }

    private void RaiseZoomDelta(RoutedEventArgs originalArgs, Point cumulativeScale, Point deltaScale, Point cumulativeTranslation, Point deltaTranslation)
    {
      if (ZoomDelta != null)
      {
        ZoomDelta(_element, new ObbemexZoomDeltaEventArgs(this, originalArgs, _pointerType, deltaScale, cumulativeScale, deltaTranslation, cumulativeTranslation));
      }
    }

    private void RaiseZoomInertiaStarted(RoutedEventArgs originalArgs, Point velocity)
    {
    }

    private void RaiseZoomCompleted(RoutedEventArgs originalArgs, Point cumulativeScale, Point cumulativeTranslation)
    {
      if (ZoomCompleted != null)
      {
        ZoomCompleted(_element, new ObbemexZoomCompletedEventArgs(this, originalArgs, _pointerType, cumulativeScale, cumulativeTranslation));
      }
    }

    private UIElement _element;

    private bool _zoomStarted;
    private ObbemexPointerDeviceType _pointerType;
    private Point _cumulativeZoom;
    private Point _cumulativeTranslation;
    private Point _targetZoom;
    private RoutedEventArgs _firstEventArgs;

    private bool _handleMouseWheel = true;
    private bool _continuousZoom = true;
    private bool _ctrlRequired = true;
  }

  public abstract class ObbemexZoomEventArgs : ObbemexInputEventArgs
  {
    internal ObbemexZoomEventArgs(ObbemexZoomHelper zoomHelper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
      : base(originalArgs, pointerType)
    {
      ZoomHelper = zoomHelper;
    }

    internal ObbemexZoomHelper ZoomHelper { get; private set; }
  }

  public class ObbemexZoomStartedEventArgs : ObbemexZoomEventArgs
  {
    internal ObbemexZoomStartedEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
      : base(helper, originalArgs, pointerType)
    {
    }
  }

  public class ObbemexZoomDeltaEventArgs : ObbemexZoomEventArgs
  {
    internal ObbemexZoomDeltaEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType, Point deltaScale, Point cumulativeScale, Point deltaTranslation, Point cumulativeTranslation)
      : base(helper, originalArgs, pointerType)
    {
      DeltaScale = deltaScale;
      CumulativeScale = cumulativeScale;
      DeltaTranslation = deltaTranslation;
      CumulativeTranslation = cumulativeTranslation;
    }

    public Point DeltaScale { get; private set; }
    public Point CumulativeScale { get; private set; }
    /// <summary>
    /// Takes the larger axis: a delta of (1.2, 0.9) gives 1.2.
    /// </summary>
    public double UniformDeltaScale
    {
      get
      {
        return Math.Max(DeltaScale.X, DeltaScale.Y);
      }
    }
    public double UniformCumulativeScale
    {
      get
      {
        return Math.Max(CumulativeScale.X, CumulativeScale.Y);
      }
    }

    public Point DeltaTranslation { get; private set; }
    public Point CumulativeTranslation { get; private set; }

    /// <summary>
    /// Lets a ZoomDelta handler end the gesture, and ZoomCompleted is raised if the gesture is
    /// still running.
    /// </summary>
    public void Complete()
    {
      ZoomHelper.Complete();
    }
  }

  public class ObbemexZoomCompletedEventArgs : ObbemexZoomEventArgs
  {
    internal ObbemexZoomCompletedEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType, Point cumulativeScale, Point cumulativeTranslation)
      : base(helper, originalArgs, pointerType)
    {
      CumulativeScale = cumulativeScale;
      CumulativeTranslation = cumulativeTranslation;
    }

    /// <summary>
    /// Unlike in the delta args, this scale has a public setter, so a handler can assign it.
    /// </summary>
    public Point CumulativeScale { get; set; }
    public double UniformCumulativeScale
    {
      get
      {
        return Math.Max(CumulativeScale.X, CumulativeScale.Y);
      }
    }
    public Point CumulativeTranslation { get; private set; }
  }
}
