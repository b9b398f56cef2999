using System;

using UIKit;
using Foundation;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

using native = Obbemex.iOS.Input;
using nativecore = Obbemex.iOS.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.Input.Platform.iOS.Extensions;

namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	/// Drop down base renderer
	/// </summary>
	public class DropDownBaseRenderer : IDisposable
	{
		/// <summary>
		/// Holds no resources, so there is nothing to release.
		/// </summary>
		public void Dispose()
		{
		} // Dispose

		/// <summary>
		/// Sets the license key.
		/// </summary>
		public static void SetLicenseKey()
		{
			// The native key is the application name joined directly to the Forms key, with no
			// separator.
			nativecore.ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		} // SetLicenseKey

		/// <summary>
		/// Elements the changed.
		/// </summary>
		/// <param name="native">Native.</param>
		/// <param name="model">Model.</param>
		public void OnElementChanged(native.ObbemexDropDown native, ObbemexDropDown model)
		{
			// With either side null no setting is applied.
			if (native == null || model == null)
			{
				return;
			}

			// Drop down type
			native.IsXf = true;

			// Set drop down behavior
			native.DropDownBehavior = model.DropDownBehavior.ToNative();

			// Set drop down mode
			native.DropDownMode = model.DropDownMode.ToNative();

			// Set header background color
			if (model.HeaderBackgroundColor != Xamarin.Forms.Color.Default)
			{
				native.HeaderBackgroundColor = model.HeaderBackgroundColor.ToUIColor();
			}

			// Set header border color
			if (model.HeaderBorderColor != Xamarin.Forms.Color.Default)
			{
				native.HeaderBorderColor = model.HeaderBorderColor.ToUIColor();
			}

			// Set header border width
			if (!double.IsNaN(model.HeaderBorderWidth))
			{
				// NaN widths and heights mean unset, so the native default is kept.
				native.HeaderBorderWidth = model.HeaderBorderWidth;
			}

			// Set drop down height
			if (!double.IsNaN(model.DropDownHeight))
			{
				native.DropDownHeight = model.DropDownHeight;
			}

			// Set drop down width
			if (!double.IsNaN(model.DropDownWidth))
			{
				native.DropDownWidth = model.DropDownWidth;
			}

			// Set drop down background color
			if (model.DropDownBackgroundColor != Color.Default)
			{
				native.DropDownBackgroundColor = model.DropDownBackgroundColor.ToUIColor();
			}

			// Set drop down border color
			if (model.DropDownBorderColor != Color.Default)
			{
				native.DropDownBorderColor = model.DropDownBorderColor.ToUIColor();
			}

			// Set drop down border width
			if (!double.IsNaN(model.DropDownBorderWidth))
			{
				native.DropDownBorderWidth = model.DropDownBorderWidth;
			}

			// Set auto colse
			native.AutoClose = model.AutoClose;

			// Set is drop down open
			native.IsDropDownOpen = model.IsDropDownOpen;

			// Set drop down animated
			native.IsAnimated = model.IsAnimated;

			// Set drop down direct
			native.DropDownDirection = model.DropDownDirection.ToNative();


			//Set drop down max height
			if (!double.IsNaN(model.MaxDropDownHeight))
			{
				native.MaxDropDownHeight = model.MaxDropDownHeight;
			}

			//Set drop down min height
			if (!double.IsNaN(model.MinDropDownHeight))
			{
				native.MinDropDownHeight = model.MinDropDownHeight;
			}

			// Set drop down button show
			native.ShowButton = model.ShowButton;

			// Set drop down button color
			if (model.ButtonColor != Color.Default)
			{
				native.ButtonColor = model.ButtonColor.ToUIColor();
			}
		} // Elements changed

		/// <summary>
		/// Elements the property changed.
		/// </summary>
		/// <param name="native">Native.</param>
		/// <param name="model">Model.</param>
		/// <param name="propertyName">Property name.</param>
		public void OnElementPropertyChanged(native.ObbemexDropDown native, ObbemexDropDown model, string propertyName)
		{
			// Only the property names listed here are forwarded; other names are ignored. A null
			// name matches no case.
			switch (propertyName)
			{
				// Set drop down mode
				case "DropDownMode":
					native.DropDownMode = model.DropDownMode.ToNative();
					break;

				// Set drop down behavior
				case "DropDownBehavior":
					native.DropDownBehavior = model.DropDownBehavior.ToNative();
					break;

				// Set header background color
				case "HeaderBackgroundColor":
					if (model.HeaderBackgroundColor != Xamarin.Forms.Color.Default)
					{
						native.HeaderBackgroundColor = model.HeaderBackgroundColor.ToUIColor();
					}
					break;

				// Set header border color
				case "HeaderBorderColor":
					if (model.HeaderBorderColor != Xamarin.Forms.Color.Default)
					{
						native.HeaderBorderColor = model.HeaderBorderColor.ToUIColor();
					}
					break;

				// Set hreader border width
				case "HeaderBorderWidth":
					if (!double.IsNaN(model.HeaderBorderWidth))
					{
						native.HeaderBorderWidth = model.HeaderBorderWidth;
					}
					break;

				// Set drop down height
				case "DropDownHeight":
					if (!double.IsNaN(model.DropDownHeight))
					{
						native.DropDownHeight = model.DropDownHeight;
					}
					break;

				// Set drop down widthx
				case "DropDownWidth":
					if (!double.IsNaN(model.DropDownWidth))
					{
						native.DropDownWidth = model.DropDownWidth;
					}
					break;

				// Set dorp down background color
				case "DropDownBackgroundColor":
					if (model.DropDownBackgroundColor != Xamarin.Forms.Color.Default)
					{
						native.DropDownBackgroundColor = model.DropDownBackgroundColor.ToUIColor();
					}
					break;

				// Set drop down border color
				case "DropDownBorderColor":
					if (model.DropDownBorderColor != Xamarin.Forms.Color.Default)
					{
						native.DropDownBorderColor = model.DropDownBorderColor.ToUIColor();
					}
					break;

				// set drop down border width
				case "DropDownBorderWidth":
					if (!double.IsNaN(model.DropDownBorderWidth))
					{
						native.DropDownBorderWidth = model.DropDownBorderWidth;
					}
					break;

				// Set auto close
				case "AutoClose":
					native.AutoClose = model.AutoClose;
					break;

				// Set is drop down open
				case "IsDropDownOpen":
					// Assigned only on a real change, so the native open or close runs only when
					// the state actually differs.
					if (native.IsDropDownOpen != model.IsDropDownOpen)
					{
						native.IsDropDownOpen = model.IsDropDownOpen;
					}
					break;

				// Set animation
				case "IsAnimated":
					native.IsAnimated = model.IsAnimated;
					break;

				// Set drop down direct
				case "DropDownDirection":
					native.DropDownDirection = model.DropDownDirection.ToNative();
					break;

				// Set drop down max height
				case "MaxDropDownHeight":
					if (!double.IsNaN(model.MaxDropDownHeight))
					{
						native.MaxDropDownHeight = model.MaxDropDownHeight;
					}
					break;

				// Set drop down mix height
				case "MinDropDownHeight":
					if (!double.IsNaN(model.MinDropDownHeight))
					{
						native.MinDropDownHeight = model.MinDropDownHeight;
					}
					break;

				// Set drop down button show
				case "ShowButton":
					native.ShowButton = model.ShowButton;
					break;

				// Set drop down button color
				case "ButtonColor":
					if (model.ButtonColor != Color.Default)
					{
						native.ButtonColor = model.ButtonColor.ToUIColor();
					}
					break;
			}
		} // Element property changed
	} // DropDownBaseRenderer
} // namespace Obbemex.Forms.Input.Platform.iOS
