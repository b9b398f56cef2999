namespace Obbemex.Forms.Gauge.Platform.iOS.Extensions
{
    /// <summary>
    /// Provides an extension method for the <see c="LinearGaugeDirection"/> enumeration.
    /// </summary>
    public static class ObbemexLinearGaugeDirectionExtensions
    {
        /// <summary>
        /// Returns the corresponding iOS native object for the current instance.
        /// </summary>
        /// <param name="direction">An instance of the <see c="LinearGaugeDirection"/> enumeration for which to return the corresponding iOS native object.</param>
        /// <returns>The corresponding iOS native object for the current instance.</returns>
        public static Obbemex.iOS.Gauge.GaugeDirection ToNative(this LinearGaugeDirection direction)
        {
            // Unknown values fall back to left-to-right.
            Obbemex.iOS.Gauge.GaugeDirection mode = Obbemex.iOS.Gauge.GaugeDirection.LeftToRight;
            switch (direction)
            {
                case LinearGaugeDirection.BottomToTop: mode = Obbemex.iOS.Gauge.GaugeDirection.BottomToTop; break;
                case LinearGaugeDirection.RightToLeft: mode = Obbemex.iOS.Gauge.GaugeDirection.RightToLeft; break;
                case LinearGaugeDirection.LeftToRight: mode = Obbemex.iOS.Gauge.GaugeDirection.LeftToRight; break;
                case LinearGaugeDirection.TopToBottom: mode = Obbemex.iOS.Gauge.GaugeDirection.TopToBottom; break;
            }
            return mode;
        }

    }
}
