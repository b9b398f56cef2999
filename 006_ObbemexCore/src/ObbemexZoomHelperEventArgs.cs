/*
 * Event data for ObbemexZoomHelper's events. An abstract base keeps the helper and hands the
 * source routed event and pointer type to ObbemexInputEventArgs. The delta type carries the
 * per-step and running scale and translation. The completed type carries the final running values.
 * Both offer a uniform scale computed on read as the larger of the two axes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Core
{
    internal abstract class ObbemexZoomEventArgs : ObbemexInputEventArgs
    {
        internal ObbemexZoomEventArgs(ObbemexZoomHelper zoomHelper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
            : base(originalArgs, pointerType)
        {
            ZoomHelper = zoomHelper;
        }

        /// <summary>
        /// Kept so the delta args can end the gesture through the helper.
        /// </summary>
        internal ObbemexZoomHelper ZoomHelper { get; private set; }
    }

    internal class ObbemexZoomStartedEventArgs : ObbemexZoomEventArgs
    {
        internal ObbemexZoomStartedEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
            : base(helper, originalArgs, pointerType)
        { }
    }

    internal class ObbemexZoomDeltaEventArgs : ObbemexZoomEventArgs
    {
        internal ObbemexZoomDeltaEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType,
            Point deltaScale, Point cumulativeScale,
            Point deltaTranslation, Point cumulativeTranslation)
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
        /// Takes the larger factor, not an average: a DeltaScale of (1.07, 0.95) reports 1.07.
        /// </summary>
        public double UniformDeltaScale
        {
            get
            {
                return Math.Max(DeltaScale.X, DeltaScale.Y);
            }
        }
        /// <summary>
        /// Same rule for the running scale: (0.5, 0.8) reports 0.8, the lesser shrink when both
        /// axes shrink.
        /// </summary>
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
        /// Ends the gesture from inside a delta handler. The helper receives no original args, and
        /// in continuous mode the glide stops at the current scale.
        /// </summary>
        public void Complete()
        {
            ZoomHelper.Complete();
        }
    }

    internal class ObbemexZoomCompletedEventArgs : ObbemexZoomEventArgs
    {
        internal ObbemexZoomCompletedEventArgs(ObbemexZoomHelper helper, RoutedEventArgs originalArgs,
            ObbemexPointerDeviceType pointerType, 
            Point cumulativeScale, Point cumulativeTranslation)
            : base(helper, originalArgs, pointerType)
        {
            CumulativeScale = cumulativeScale;
            CumulativeTranslation = cumulativeTranslation;
        }

        /// <summary>
        /// Unlike the other values this has a public setter, and UniformCumulativeScale is computed
        /// on read, so replacing this also changes that result.
        /// </summary>
        public Point CumulativeScale { get; set; }

        public Double UniformCumulativeScale
        {
            get
            {
                return Math.Max(CumulativeScale.X, CumulativeScale.Y);
            }
        }

        public Point CumulativeTranslation { get; private set; }
    }
}
