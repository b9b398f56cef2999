namespace Obbemex.Forms.Gauge.Platform.iOS.Extensions
{
    /// <summary>
    /// Provides an extension method for the <see c="GaugeShowText"/> enumeration.
    /// </summary>
    public static class ObbemexGaugeShowTextExtensions
    {
        /// <summary>
        /// Returns the corresponding iOS native object for the current instance.
        /// </summary>
        /// <param name="showText">An instance of the <see c="GaugeShowText"/> enumeration for which to return the corresponding iOS native object.</param>
        /// <returns>The corresponding iOS native object for the current instance.</returns>
        public static Obbemex.iOS.Gauge.ShowText ToNative(this GaugeShowText showText)
        {
            // Unknown values fall back to showing no text.
            Obbemex.iOS.Gauge.ShowText mode = Obbemex.iOS.Gauge.ShowText.None;
            switch (showText)
            {
                case GaugeShowText.All: mode = Obbemex.iOS.Gauge.ShowText.All; break;
                case GaugeShowText.None: mode = Obbemex.iOS.Gauge.ShowText.None; break;
                case GaugeShowText.MinMax: mode = Obbemex.iOS.Gauge.ShowText.MinMax; break;
                case GaugeShowText.Value: mode = Obbemex.iOS.Gauge.ShowText.Value; break;
            }
            return mode;
        }


    }


}
