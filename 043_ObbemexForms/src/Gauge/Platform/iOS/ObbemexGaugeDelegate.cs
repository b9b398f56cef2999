/*
 * Bridges callbacks from the native gauge to the shared gauge model that it is constructed with.
 */
using UIKit;
using Obbemex.iOS.Core;
using Obbemex.iOS.Gauge;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Gauge.Platform.iOS
{
	public class ObbemexGaugeDelegate : Obbemex.iOS.Gauge.ObbemexGaugeDelegate
	{
		ObbemexGauge _model;

		public ObbemexGaugeDelegate (ObbemexGauge model)
		{
			_model = model;
		}

		public override void ValueChanged (Obbemex.iOS.Gauge.ObbemexGauge sender, double value)
		{
			// Each native value change is raised on the model with the new value.
			_model.OnValueChangedEvent (new Gauge.GaugeValueEventArgs (value));
		}

		public override void Rendered (Obbemex.iOS.Core.ObbemexView sender)
		{
            // The license instance is looked up and validation runs before the rendered event is
            // raised, which is raised with null arguments.
            LicenseChecker.GetInstance();
            LicenseManager.Validate();
			_model.InvokeRenderedEvent (null);
		}
	}
}
