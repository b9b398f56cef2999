/*
 * Holds an animation's timing settings as bindable properties so they can be set from XAML or by
 * data binding. The start delay and the duration are unsigned integers that default to zero, and
 * the easing curve defaults to linear. Each CLR property reads and writes through GetValue and
 * SetValue on its registered BindableProperty.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.Core {
    public class ObbemexAnimation : BindableObject {
        public const string StartDelayPropertyName = "StartDelay";
        public const string DurationPropertyName = "Duration";
        public const string EasingPropertyName = "Easing";

        static uint DefaultTimeSpan = 0;

        /// <summary>
        /// Linear builds a new instance on each get, so this field holds one instance that every
        /// animation without its own easing shares as the default.
        /// </summary>
        static ObbemexEasing DefaultEasing = ObbemexEasing.Linear;

        public static readonly BindableProperty StartDelayProperty = BindablePropertyEx.Register<ObbemexAnimation, uint>(p => p.StartDelay, DefaultTimeSpan, null, null);

        public static readonly BindableProperty DurationProperty = BindablePropertyEx.Register<ObbemexAnimation, uint>(p => p.Duration, DefaultTimeSpan, null, null);

        public static readonly BindableProperty EasingProperty = BindablePropertyEx.Register<ObbemexAnimation, ObbemexEasing>(p => p.Easing, DefaultEasing, null, null);

        public ObbemexAnimation() {
        }

        public uint StartDelay {
            get { return (uint)GetValue(StartDelayProperty); }
            set { SetValue(StartDelayProperty, value); }
        }

        public uint Duration {
            get { return (uint)GetValue(DurationProperty); }
            set { SetValue(DurationProperty, value); }
        }

        public ObbemexEasing Easing {
            get { return (ObbemexEasing)GetValue(EasingProperty); }
            set { SetValue(EasingProperty, value); }
        }


    }
}
