/*
 * Defines the argument types for drag delta, inertia start and drag completion. Each can only be
 * constructed within this assembly, from the helper, the original input args and the pointer type,
 * which are passed on to the base drag args.
 */
using System.Windows;

namespace Obbemex.Core
{
  public class ObbemexDragDeltaEventArgs : ObbemexDragEventArgs
  {
    internal ObbemexDragDeltaEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType, Point deltaTranslation, Point cumulativeTranslation, bool isInertial, Point velocities)
      : base(helper, originalArgs, pointerType)
    {
      DeltaTranslation = deltaTranslation;
      CumulativeTranslation = cumulativeTranslation;
      IsInertial = isInertial;
      Velocities = velocities;
    }
    public Point DeltaTranslation { get; private set; }
    public Point CumulativeTranslation { get; private set; }
    public bool IsInertial { get; private set; }
    public Point Velocities { get; private set; }

    /// <summary>
    /// Forwards to the helper held by the base args, so a delta handler can end the drag.
    /// </summary>
    public void Complete()
    {
      DragHelper.Complete();
    }
  }

  public class ObbemexDragInertiaStartedEventArgs : ObbemexDragEventArgs
  {
    internal ObbemexDragInertiaStartedEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType, Point finalVelocity, double desiredDeceleration)
      : base(helper, originalArgs, pointerType)
    {
      Velocity = finalVelocity;
      DesiredDeceleration = desiredDeceleration;
    }

    public Point Velocity { get; private set; }
    /// <summary>
    /// Unlike Velocity, this property has a public setter, so a handler can assign a deceleration.
    /// </summary>
    public double DesiredDeceleration { get; set; }
  }

  public class ObbemexDragCompletedEventArgs : ObbemexDragEventArgs
  {
    internal ObbemexDragCompletedEventArgs(ObbemexDragHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType, Point cumulativeTranslation)
      : base(helper, originalArgs, pointerType)
    {
      CumulativeTranslation = cumulativeTranslation;
    }

    /// <summary>
    /// The internal setter lets the library update the total after construction, while callers can
    /// only read it.
    /// </summary>
    public Point CumulativeTranslation { get; internal set; }
  }
}
