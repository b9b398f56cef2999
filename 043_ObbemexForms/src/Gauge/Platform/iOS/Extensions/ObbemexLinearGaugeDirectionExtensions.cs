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
            // Unknown values fall back to Right (left to right).
            Obbemex.iOS.Gauge.GaugeDirection mode = Obbemex.iOS.Gauge.GaugeDirection.Right;
            switch (direction)
            {
                case LinearGaugeDirection.Up: mode = Obbemex.iOS.Gauge.GaugeDirection.Up; break;
                case LinearGaugeDirection.Left: mode = Obbemex.iOS.Gauge.GaugeDirection.Left; break;
                case LinearGaugeDirection.Right: mode = Obbemex.iOS.Gauge.GaugeDirection.Right; break;
                case LinearGaugeDirection.Down: mode = Obbemex.iOS.Gauge.GaugeDirection.Down; break;
            }
            return mode;
        }

    }
}
