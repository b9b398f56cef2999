/*
 * Renders the shared bullet graph element on iOS through a native bullet graph control, registered
 * through the ExportRenderer attribute. When the element is attached, it creates the native
 * control. GaugeRendererUtil copies the properties common to all gauges, and this class copies the
 * bullet-specific ones. Later changes are pushed one property at a time by name, and animation
 * changes are forwarded through handlers subscribed on the element. Any color left at
 * Color.Default is replaced by this class's own defaults.
 */
using System;
using System.ComponentModel;
using Obbemex.Forms.Core;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core.Platform.iOS;
using UIKit;
using Xamarin.Forms;
using Obbemex.iOS.Gauge;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Gauge.ObbemexBulletGraph), typeof(Obbemex.Forms.Gauge.Platform.iOS.BulletGraphRenderer))]
namespace Obbemex.Forms.Gauge.Platform.iOS
{
    /// <summary>
    /// Provides a custom renderer for the <see c="ObbemexBulletGraph"/> class.
    /// </summary>
    public class BulletGraphRenderer : ViewRenderer<ObbemexBulletGraph, Obbemex.iOS.Gauge.ObbemexBulletGraph>, IDisposable
    {
        /// <summary>
        /// The range defaults are translucent black, 15% for good and 30% for bad, so they stay
        /// light over any background.
        /// </summary>
        private static readonly Color GOOD_COLOR_DEFAULT = Color.FromRgba(0, 0, 0, 0.15);
        private static readonly Color BAD_COLOR_DEFAULT = Color.FromRgba(0, 0, 0, 0.3);
        private static readonly Color TARGET_COLOR_DEFAULT = Color.Black;
        private static readonly Color BULLET_POINTER_COLOR_DEFAULT = Color.Black;
        private static readonly Color BULLET_VALUE_FONT_COLOR_DEFAULT = Color.White;
        private Obbemex.iOS.Gauge.ObbemexBulletGraph gauge;
        private ObbemexGauge model;
        /// <summary>
        /// Shared helper that handles common gauge properties; it is disposed together with this
        /// renderer.
        /// </summary>
        private GaugeRendererUtil util = new GaugeRendererUtil();

        #region Constructor

        public BulletGraphRenderer()
        {
        }
        /// <summary>
        /// Removes the animation handlers added in OnElementChanged, so the element no longer calls
        /// into this renderer.
        /// </summary>
        public void Dispose ()
        {
            model.LoadAnimation.PropertyChanged -= new PropertyChangedEventHandler(LoadAnimation_PropertyChanged);
            model.UpdateAnimation.PropertyChanged -= new PropertyChangedEventHandler(UpdateAnimation_PropertyChanged);
            util.Dispose();
            base.Dispose();
        }
        #endregion Constructor

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexBulletGraph> e)
        {
            base.OnElementChanged(e);
            ObbemexBulletGraph model = e.NewElement;
            // A detach, with no new element, leaves the existing native control and handlers in
            // place.
            if (model == null) return;
            this.model = model;

            // The license key is set before each native gauge is created, here and in
            // OnElementPropertyChanged.
            GaugeRendererUtil.SetLicenseKey();
            gauge = new Obbemex.iOS.Gauge.ObbemexBulletGraph();
            // The native control is given a value formatter object before it is handed to
            // GaugeRendererUtil.
            gauge.ValueFormatter = new DotNetObbemexValueFormatter();
            // initialize
            util.OnElementChanged(gauge, model);
            // Color.Default means "unset", so the renderer's default color is used instead of
            // converting Default itself.
            gauge.ValueFontColor = (model.ValueTextColor == Color.Default) ?
                BULLET_VALUE_FONT_COLOR_DEFAULT.ToUIColor() : model.ValueTextColor.ToUIColor();
            gauge.PointerColor = (model.PointerColor == Color.Default) ?
                BULLET_POINTER_COLOR_DEFAULT.ToUIColor() : model.PointerColor.ToUIColor();
            gauge.Direction = model.Direction.ToNative();
            // These subscriptions are what Dispose later removes.
            model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
            model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;

            gauge.Good = model.Good;
            gauge.Bad = model.Bad;
            gauge.Target = model.Target;
            gauge.GoodRangeColor = model.GoodRangeColor == Color.Default ? GOOD_COLOR_DEFAULT.ToUIColor() : model.GoodRangeColor.ToUIColor();
            gauge.BadRangeColor = model.BadRangeColor == Color.Default ? BAD_COLOR_DEFAULT.ToUIColor() : model.BadRangeColor.ToUIColor();
            gauge.TargetColor = model.TargetColor == Color.Default ? TARGET_COLOR_DEFAULT.ToUIColor() : model.TargetColor.ToUIColor();

            // set native control
            SetNativeControl(gauge);
        }

        /// <summary>
        /// Copies only the changed animation property onto the native load animation, converting
        /// milliseconds to seconds.
        /// </summary>
        private void LoadAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Obbemex.iOS.Core.ObbemexAnimation nativeAnimation = gauge.LoadAnimation;

            Extensions.AnimationExtensions.NativeAnimationPropertyChanged(
                nativeAnimation,
                animation,
                e.PropertyName);
        }

        void UpdateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Obbemex.iOS.Core.ObbemexAnimation nativeAnimation = gauge.UpdateAnimation;

            Extensions.AnimationExtensions.NativeAnimationPropertyChanged(
                nativeAnimation,
                animation,
                e.PropertyName);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A property change can arrive before a native gauge exists, so one is created here
            // with the same license step first.
            if (gauge == null)
            {
                GaugeRendererUtil.SetLicenseKey();
                this.gauge = new Obbemex.iOS.Gauge.ObbemexBulletGraph();
            }
            base.OnElementPropertyChanged(sender, e);
            ObbemexBulletGraph model = (ObbemexBulletGraph)sender;
            // Common gauge properties are handled by the helper first; the switch then covers only
            // bullet-graph properties, and any other name is ignored.
            util.OnElementPropertyChanged(gauge, model, e.PropertyName);
            switch (e.PropertyName)
            {
                case "ValueTextColor":
                    {
                        this.gauge.ValueFontColor = (model.ValueTextColor == Color.Default) ?
                                       BULLET_VALUE_FONT_COLOR_DEFAULT.ToUIColor() : model.ValueTextColor.ToUIColor();
                        break;
                    }
                case "PointerColor":
                    {
                        this.gauge.PointerColor = (model.PointerColor == Color.Default) ?
                                 BULLET_POINTER_COLOR_DEFAULT.ToUIColor() : model.PointerColor.ToUIColor();
                        break;
                    }
                case "Direction":
                    {
                        gauge.Direction = model.Direction.ToNative();
                        break;
                    }
                case "Good":
                    {
                        this.gauge.Good = model.Good;
                        break;
                    }
                case "Bad":
                    {
                        this.gauge.Bad = model.Bad;
                        break;
                    }
                case "Target":
                    {
                        this.gauge.Target = model.Target;
                        break;
                    }
                case "GoodRangeColor":
                    {
                        this.gauge.GoodRangeColor = model.GoodRangeColor == Color.Default ?
                                                        GOOD_COLOR_DEFAULT.ToUIColor() : model.GoodRangeColor.ToUIColor();
                        break;
                    }
                case "BadRangeColor":
                    {
                        this.gauge.BadRangeColor = model.BadRangeColor == Color.Default ?
                                                        BAD_COLOR_DEFAULT.ToUIColor() : model.BadRangeColor.ToUIColor();
                        break;
                    }
                case "TargetColor":
                    {
                        this.gauge.TargetColor = model.TargetColor == Color.Default ?
                                                        TARGET_COLOR_DEFAULT.ToUIColor() : model.TargetColor.ToUIColor();
                        break;
                    }
            }
        }
    }
}
