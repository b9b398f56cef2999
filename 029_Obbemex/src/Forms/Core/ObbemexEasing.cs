/*
 * Wraps a function that maps animation progress to eased progress. A curve can come from a lambda,
 * from one of the presets, or by implicit conversion from a Xamarin.Forms Easing. Ease applies the
 * function, and GetEasingFunction hands it out.
 */
using System;

using Xamarin.Forms;

namespace Obbemex.Forms.Core {
    public class ObbemexEasing {
        Func<double, double> _function;

        public ObbemexEasing() {
            _function = x => x;
        }

        public ObbemexEasing(Func<double, double> function) {
            _function = function;
        }

        public static ObbemexEasing CircleOut {
            // At i = 0.5 this gives sqrt(1 - 0.25) ≈ 0.866, so progress rises fast at first.
            get { return new ObbemexEasing(i => Math.Sqrt(1 - Math.Pow(1 - i, 2))); }
        }

        public static ObbemexEasing CircleIn {
            // At i = 0.5 this gives 1 - 0.866 ≈ 0.134, so progress starts slowly.
            get { return new ObbemexEasing(i => 1 - Math.Sqrt(1 - Math.Pow(i, 2))); }
        }

        public static ObbemexEasing Linear {
            get { return new ObbemexEasing(); }
        }

        public double Ease(double input) {
            return _function(input);
        }
        public System.Func<double, double> GetEasingFunction() {
            return _function;
        }
        public static implicit operator ObbemexEasing(Xamarin.Forms.Easing easing) {
            return new ObbemexEasing(i => easing.Ease(i));
        }
    }

}
