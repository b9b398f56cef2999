/*
 * A radial gauge built on the base gauge type, with three bindable properties (auto-scale flag,
 * start angle, sweep angle) whose accessors read and write through GetValue and SetValue.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;


namespace Obbemex.Forms.Gauge
{
    public class ObbemexRadialGauge : ObbemexGauge
    {
        public  const string AutoScalePropertyName = "AutoScale";
        public  const string StartAnglePropertyName = "StartAngle";
        public  const string SweepAnglePropertyName = "SweepAngle";

        public static readonly BindableProperty AutoScaleProperty;
        public static readonly BindableProperty StartAngleProperty;
        public static readonly BindableProperty SweepAngleProperty;

        public ObbemexRadialGauge()
        {
            // Runs after the base constructor, so this 0.5 replaces any Thickness the base type
            // set.
            Thickness = 0.5;
        }


        public bool AutoScale
        {
            get { return (bool)GetValue(AutoScaleProperty); }
            set { SetValue(AutoScaleProperty, value); }
        }

        public double StartAngle
        {
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }

        public double SweepAngle
        {
            get { return (double)GetValue(SweepAngleProperty); }
            set { SetValue(SweepAngleProperty, value); }
        }
        /// <summary>
        /// Runs before the first instance or static member use, so all three property fields are
        /// assigned before any accessor reads them. The defaults are auto-scaling on and a sweep of
        /// 180 starting at 0.
        /// </summary>
        static ObbemexRadialGauge()
        {
            AutoScaleProperty = BindablePropertyEx.Create<ObbemexRadialGauge, bool>  (p => p.AutoScale, true);
            StartAngleProperty = BindablePropertyEx.Create<ObbemexRadialGauge, double> (p => p.StartAngle, 0.0);
            SweepAngleProperty = BindablePropertyEx.Create<ObbemexRadialGauge, double>(p => p.SweepAngle, 180.0);
        }

    }
}
