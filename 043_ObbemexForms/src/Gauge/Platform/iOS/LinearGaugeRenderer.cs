/*
 * Xamarin.Forms renderer registered for the linear gauge model on iOS. It creates the native
 * linear gauge, hands the shared property mapping to a GaugeRendererUtil, and itself handles
 * Direction and changes inside the load and update animation objects.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.Gauge;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Core.Platform.iOS;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Gauge.ObbemexLinearGauge), typeof(Obbemex.Forms.Gauge.Platform.iOS.LinearGaugeRenderer))]
namespace Obbemex.Forms.Gauge.Platform.iOS
{
    public class LinearGaugeRenderer : ViewRenderer<ObbemexLinearGauge, Obbemex.iOS.Gauge.ObbemexLinearGauge>, IDisposable
	{
        private ObbemexGauge model;
        private Obbemex.iOS.Gauge.ObbemexLinearGauge gauge;
        /// <summary>
        /// One helper per renderer, since it stores this renderer's model and gauge for its event
        /// handlers.
        /// </summary>
        private GaugeRendererUtil util = new GaugeRendererUtil();

        public LinearGaugeRenderer()
		{
            
		}

        /// <summary>
        /// Because this hides the base Dispose and the class re-lists IDisposable, a call through
        /// IDisposable reaches this method, but a call through a ViewRenderer-typed reference does
        /// not. It assumes both animation objects are non-null.
        /// </summary>
        public new void Dispose()
        {
            this.model.LoadAnimation.PropertyChanged -= LoadAnimation_PropertyChanged;
            this.model.UpdateAnimation.PropertyChanged -= UpdateAnimation_PropertyChanged;
            util.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// The license key is set before the native gauge is created, and the formatter before the
        /// util copies properties. SetNativeControl comes last, so the control is handed over fully
        /// configured. Both animation objects must be non-null here.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexLinearGauge> e)
		{
			base.OnElementChanged(e);
            
            var newElement = e.NewElement;
            if (newElement == null)
                return;

            model = newElement;

            GaugeRendererUtil.SetLicenseKey();
            // Setup Native
            this.gauge = new Obbemex.iOS.Gauge.ObbemexLinearGauge();
            this.gauge.ValueFormatter = new DotNetObbemexValueFormatter(); 
            util.OnElementChanged(this.gauge, newElement);
            gauge.Direction = newElement.Direction.ToNative();
            newElement.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
            newElement.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;

            SetNativeControl(gauge);
        }


        /// <summary>
        /// Forwards the changed property name so only that property is copied onto the native load
        /// animation.
        /// </summary>
        void LoadAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var formsAnimation =(Core.ObbemexAnimation)sender;
            var nativeAnimation = gauge.LoadAnimation;
            global::Obbemex.Forms.Gauge.Platform.iOS.Extensions.AnimationExtensions.NativeAnimationPropertyChanged(nativeAnimation,formsAnimation,e.PropertyName);
        }

        void UpdateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var formsAnimation =(Core.ObbemexAnimation)sender;
            var nativeAnimation = gauge.UpdateAnimation;
            global::Obbemex.Forms.Gauge.Platform.iOS.Extensions.AnimationExtensions.NativeAnimationPropertyChanged(nativeAnimation,formsAnimation,e.PropertyName);
        }



        /// <summary>
        /// If a property change arrives before a native gauge exists, a bare one is created so the
        /// util calls below have a target. For Direction, the util first resets the frame and then
        /// the native direction is set below.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, 
		PropertyChangedEventArgs e)
		{
            if (this.gauge == null)
            {
                GaugeRendererUtil.SetLicenseKey();
                this.gauge = new Obbemex.iOS.Gauge.ObbemexLinearGauge();
            }
			base.OnElementPropertyChanged(sender, e);
            
			var model = ((ObbemexLinearGauge)sender);

            util.OnElementPropertyChanged(this.gauge, model, e.PropertyName);

            switch (e.PropertyName) {
                case "Direction":
                    this.gauge.Direction = model.Direction.ToNative();
                    break;
            }
		}
	}
}
