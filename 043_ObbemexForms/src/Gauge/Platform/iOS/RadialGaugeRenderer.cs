/*
 * Renders the shared radial gauge element on iOS by building a native radial gauge and keeping it
 * in sync. OnElementChanged creates the native control, lets GaugeRendererUtil copy the common
 * gauge properties, sets the scale flag and both angles, and subscribes to the element's two
 * animation objects. OnElementPropertyChanged sends each later change through the utility first,
 * then handles the radial-specific names itself. Dispose removes the animation subscriptions held
 * on the stored model.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Gauge.Platform.iOS;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;

[assembly:ExportRenderer(typeof(ObbemexRadialGauge), typeof(RadialGaugeRenderer))]
namespace Obbemex.Forms.Gauge.Platform.iOS
{
	public class RadialGaugeRenderer : ViewRenderer<ObbemexRadialGauge, Obbemex.iOS.Gauge.ObbemexRadialGauge>, IDisposable
	{
		private Obbemex.iOS.Gauge.ObbemexRadialGauge gauge;
		private ObbemexGauge model;
		private GaugeRendererUtil util = new GaugeRendererUtil();

		public RadialGaugeRenderer() { }

		public new void Dispose()
		{
			// The animation objects hold references to these handlers, so unsubscribing detaches
			// them from this renderer.
			model.LoadAnimation.PropertyChanged -= this.LoadAnimation_PropertyChanged;
			model.UpdateAnimation.PropertyChanged -= this.UpdateAnimation_PropertyChanged;
			util.Dispose();
			base.Dispose();
		}

		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexRadialGauge> e)
		{
			base.OnElementChanged(e);
			var newElement = e.NewElement;
			// A null new element leaves the existing native control and subscriptions untouched.
			if (newElement == null)
				return;
			model = newElement;

			GaugeRendererUtil.SetLicenseKey();
			gauge = new Obbemex.iOS.Gauge.ObbemexRadialGauge();
			gauge.ValueFormatter = new Obbemex.Forms.Core.Platform.iOS.DotNetObbemexValueFormatter();

			util.OnElementChanged(gauge, newElement);

			gauge.AutoScale = newElement.AutoScale;
			gauge.StartAngle = newElement.StartAngle;
			gauge.SweepAngle = newElement.SweepAngle;

			model.LoadAnimation.PropertyChanged += this.LoadAnimation_PropertyChanged;
			model.UpdateAnimation.PropertyChanged += this.UpdateAnimation_PropertyChanged;

			base.SetNativeControl(gauge);
		}

		private void LoadAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only the changed property name is forwarded, so the native load animation updates
			// just that setting from the shared object.
			var animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
			var nativeAnimation = gauge.LoadAnimation;
			nativeAnimation.NativeAnimationPropertyChanged(animation, e.PropertyName);
		}

		private void UpdateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
			var nativeAnimation = gauge.UpdateAnimation;
			nativeAnimation.NativeAnimationPropertyChanged(animation, e.PropertyName);
		}

		protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// If no native gauge exists yet, one is created so the update has a target; it is not
			// handed to SetNativeControl here.
			if (gauge == null)
			{
				GaugeRendererUtil.SetLicenseKey();
				gauge = new Obbemex.iOS.Gauge.ObbemexRadialGauge();
			}
			base.OnElementPropertyChanged(sender, e);
			var model = (ObbemexRadialGauge)sender;

			util.OnElementPropertyChanged(gauge, model, e.PropertyName);

			switch (e.PropertyName)
			{
				case nameof(model.AutoScale):
					this.gauge.AutoScale = model.AutoScale;
					break;
				case nameof(model.StartAngle):
					this.gauge.StartAngle = model.StartAngle;
					break;
				case nameof(model.SweepAngle):
					this.gauge.SweepAngle = model.SweepAngle;
					break;
			}
		}
	}
}
