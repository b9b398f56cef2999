/*
 * Passes native drop-down events back to the shared ObbemexDropDown model by raising its events
 * and syncing its open state.
 */
using Obbemex.Forms.Core;
using Obbemex.Forms.Input.Platform.iOS;
using Obbemex.iOS.Input;

namespace Obbemex.Forms.Input.Platform.iOS
{
	public class DropDownRendererDelegate : ObbemexDropDownDelegate
	{
		private ObbemexDropDown _model;

		/// <summary>
		/// Only the model is kept. The native control and the renderer arguments are not stored.
		/// </summary>
		public DropDownRendererDelegate(ObbemexDropDown model, Obbemex.iOS.Input.ObbemexDropDown nativeDropDown, DropDownRenderer render)
		{
			_model = model;
		}

		public override void IsDropDownOpenChanging(Obbemex.iOS.Input.ObbemexDropDown sender, ObbemexDropDownOpenChangingEventArgs eventArgs)
		{
			_model.InvokeIsDropDownOpenChanging();
		}

		public override void IsDropDownOpenChanged(Obbemex.iOS.Input.ObbemexDropDown sender, ObbemexDropDownOpenChangedEventArgs eventArgs)
		{
			_model.InvokeIsDropDownOpenChanged();
			var native = sender;
			// The event is raised first. The model's IsDropDownOpen is then written only when it
			// differs from the native value, so an already matching model is left alone.
			if (_model.IsDropDownOpen != native.IsDropDownOpen) {
				_model.IsDropDownOpen = native.IsDropDownOpen;
			}
		}

		public override void Rendered(Obbemex.iOS.Input.ObbemexDropDown sender)
		{
			LicenseChecker.GetInstance();
			// The license check runs before the model's rendered event is raised.
			LicenseManager.Validate();
			_model.InvokeRenderedEvent();
		}
	}
}
