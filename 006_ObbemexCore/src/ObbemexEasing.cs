/*
 * Holds an easing curve, either as a plain function from progress to eased progress or as a WPF
 * EasingFunctionBase. It can return a WPF easing function for either form, so one curve can serve
 * both manual and WPF animations.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace Obbemex.Core
{
    /// <summary>
    /// Defines easing behavior for animation events.
    /// </summary>
    public class ObbemexEasing
    {
        private Func<double, double> _function;
        private EasingFunctionBase _easeFunction;

        /// <summary>
        /// Identity curve: Ease returns its input unchanged.
        /// </summary>
        public ObbemexEasing()
            : this(i => i)
        { }

        public ObbemexEasing(Func<double, double> function)
        {
            this._function = function;
        }

        public ObbemexEasing(EasingFunctionBase easeFunction)
        {
            this._easeFunction = easeFunction;
        }

        public static ObbemexEasing CircleOut
        {
            get { return new ObbemexEasing(new CircleEase() { EasingMode = EasingMode.EaseOut }); }
        }

        public static ObbemexEasing CircleIn
        {
            get { return new ObbemexEasing(new CircleEase() { EasingMode = EasingMode.EaseIn }); }
        }

        public static ObbemexEasing Linear
        {
            get { return new ObbemexEasing(); }
        }

        /// <summary>
        /// A WPF easing function, when present, takes precedence over the plain function.
        /// </summary>
        public double Ease(double input)
        {
            if (_easeFunction != null)
                return _easeFunction.Ease(input);
            else
                return _function(input);
        }

        public EasingFunctionBase GetEasingFunction()
        {
            if (_easeFunction != null) return _easeFunction;
            return new EasingFunc(i => _function(i));
        }

        internal class EasingFunc : EasingFunctionBase
        {
            private Func<double, double> _easing;

            public EasingFunc(Func<double, double> easing)
            {
                _easing = easing;
            }

            /// <summary>
            /// WPF's default EaseOut mode computes 1 - EaseInCore(1 - t), which undoes this
            /// inversion, so Ease returns the wrapped function's own value: for t squared at 0.5,
            /// EaseInCore gives 0.75 and Ease gives 0.25.
            /// </summary>
            protected override double EaseInCore(double normalizedTime)
            {
                return 1 - _easing(1 - normalizedTime);
            }

            protected override Freezable CreateInstanceCore()
            {
                return new EasingFunc(_easing);
            }
        }
    }
}
