using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Defines an animation used on chart load.
    /// </summary>
    public class ChartLoadAnimation: ObbemexAnimation
    {
        /// <summary>
        /// Identifies the AnimationMode property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty AnimationModeProperty = BindablePropertyEx.Create((ChartLoadAnimation p) => p.AnimationMode, ChartAnimationMode.Point);

        /// <summary>
        /// Gets or sets the animation mode.
        /// </summary>
        /// <value>Enum of type Obbemex.Forms.ChartCore.ChartAnimationMode.</value>
        public ChartAnimationMode AnimationMode
        {
            // The cast is valid because the property is created with a ChartAnimationMode default,
            // so an unset value still unboxes.
            get { return (ChartAnimationMode)GetValue(AnimationModeProperty); }
            // Stored through the bindable property, so the mode can be set by binding or style
            // rather than only in code.
            set { SetValue(AnimationModeProperty, value); }
        }

        /// <summary>
        /// Instantiates an animation used on chart load.
        /// </summary>
        public ChartLoadAnimation() : base()
        {
        }
    }
}
