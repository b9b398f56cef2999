using System;
using Obbemex.Forms.Core;
using Xamarin.Forms.Platform.iOS;
using UIKit;
using Obbemex.iOS.Gauge;

namespace Obbemex.Forms.Gauge.Platform.iOS.Extensions
{
    /// <summary>
    /// Provides an extension method for the <see c="GaugeRange"/> class.
    /// </summary>
    public static class RangeExtensions
    {
        /// <summary>
        /// Returns the corresponding iOS native object for the current instance.
        /// </summary>
        /// <param name="gaugeRange">An instance of the <see c="GaugeRange"/> class for which to return the corresponding iOS native object.</param>
        /// <param name="gauge">Parent gauge of <see c="gaugeRange"/></param>
        /// <returns>The corresponding iOS native object for the current instance.</returns>
        public static Obbemex.iOS.Gauge.ObbemexGaugeRange ToNative(this GaugeRange gaugeRange, Obbemex.iOS.Gauge.ObbemexGauge gauge)
        {
            var nativeRange = new Obbemex.iOS.Gauge.ObbemexGaugeRange(gauge);
            nativeRange.BorderColor = gaugeRange.BorderColor.ToUIColor();
            nativeRange.BorderWidth = gaugeRange.BorderWidth;
            nativeRange.BorderDashes = gaugeRange.BorderDashes;
            nativeRange.Color = gaugeRange.Color.ToUIColor();
            nativeRange.Thickness = gaugeRange.Thickness;
            nativeRange.Min = gaugeRange.Min;
            nativeRange.Max = gaugeRange.Max;
            // The native range gets an empty name instead of null.
            nativeRange.Name = gaugeRange.Name != null ? gaugeRange.Name : String.Empty;
            // Keeps the native range in step for the range's lifetime; the handler is never
            // removed, so the shared range keeps the native one alive.
            gaugeRange.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "Min")
                    nativeRange.Min = gaugeRange.Min;
                if (e.PropertyName == "Max")
                    nativeRange.Max = gaugeRange.Max;
                if (e.PropertyName == "Color")
                    nativeRange.Color = gaugeRange.Color.ToUIColor();
                // Unlike the initial copy, a later change passes the name through without
                // replacing null.
                if (e.PropertyName == "Name")
                    nativeRange.Name = gaugeRange.Name;
                if (e.PropertyName == "Thickness")
                    nativeRange.Thickness = gaugeRange.Thickness;
                if (e.PropertyName == "BorderColor")
                    nativeRange.BorderColor = gaugeRange.BorderColor.ToUIColor();
                if (e.PropertyName == "BorderWidth")
                    nativeRange.BorderWidth = gaugeRange.BorderWidth;
                if (e.PropertyName == "BorderDashes")
                    nativeRange.BorderDashes = gaugeRange.BorderDashes;
            };
            return nativeRange;
        }


    }


}
