/*
 * Turns a shared ObbemexDropDown into the native drop-down, with a header view and a drop-down
 * panel. When the element is attached, it creates the native control, hooks a
 * DropDownRendererDelegate onto it, and lets DropDownBaseRenderer apply the shared settings. Then
 * it builds the header and panel views. After that, property changes go first to
 * DropDownBaseRenderer. Changes to width, height, the drop-down or the header then rebuild the
 * matching native views. The nativeDropDown field is shared by both paths, and each path creates
 * the control if it is still missing.
 */
using System.ComponentModel;
using UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS.Extensions;
using Obbemex.Forms.Input.Platform.iOS.Extensions;
using System;
using CoreGraphics;
using Xamarin.Forms;
using Obbemex.iOS.Core;
using Xamarin.Forms.Platform.iOS;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexDropDown), typeof(Obbemex.Forms.Input.Platform.iOS.DropDownRenderer))]

namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	/// Renders a ObbemexDropDown natively, with a header view and a drop-down panel sized by the
	/// drop-down mode.
	/// </summary>
	public class DropDownRenderer : ViewRenderer<ObbemexDropDown, Obbemex.iOS.Input.ObbemexDropDown>, IDisposable
	{
		private Obbemex.iOS.Input.ObbemexDropDown nativeDropDown;
		/// <summary>
		/// Shared settings helper, called on both the attach and property-change paths. It is
		/// disposed together with this renderer.
		/// </summary>
		private DropDownBaseRenderer baseRender = new DropDownBaseRenderer ();
			
		public DropDownRenderer ()
		{
		}
		public void Dispose ()
		{
			baseRender.Dispose ();
			base.Dispose ();
		}
		protected override void OnElementChanged (ElementChangedEventArgs<ObbemexDropDown> e)
		{
			base.OnElementChanged (e);

			var model = e.NewElement;

			if (model == null)
				return;
			// The license key is set before the native control is constructed, and again on the
			// late-creation path further down.
			DropDownBaseRenderer.SetLicenseKey ();
			// Create and use a new native control, Obbemex.iOS.Input.ObbemexDropDown.
			nativeDropDown = new Obbemex.iOS.Input.ObbemexDropDown ();
			// Assign the class DropDownRendererDelegate(ObbemexDropDownDelegate).
			nativeDropDown.Delegate = new DropDownRendererDelegate (model, nativeDropDown, this);
			// Apply the shared drop-down settings.
			baseRender.OnElementChanged (nativeDropDown, model);

			if (model.Header != null) {
				// The header is converted at the element's current bounds.
				UIKit.UIView h = model.Header.ToNative(model.Bounds.ToRectangleF());
				nativeDropDown.Header = h;
				// For a masked-entry header, the code expects ToNative to return a
				// MaskedTextFieldRenderer. The inner text field becomes the header, with its
				// border removed.
				if (model.Header is ObbemexMaskedEntry) {
					nativeDropDown.Header = ((MaskedTextFieldRenderer)h).Control;
					((MaskedTextFieldRenderer)h).Control.BorderStyle = UITextBorderStyle.None;
				
				}
			}

			// Init the DropDownView
			if (model.DropDown != null) {
				// Inline mode uses the panel's own bounds. Any other mode takes the full screen
				// width and the screen height minus 64 points, so a 375x667 screen gives a 375x603
				// panel.
				if (model.DropDownMode == DropDownMode.Inline) {
					nativeDropDown.DropDownView = model.DropDown.ToNative (model.DropDown.Bounds.ToRectangleF ());
				} else {
					var bounds = UIScreen.MainScreen.Bounds;
					nativeDropDown.DropDownView = model.DropDown.ToNative (new CGRect (0, 0, bounds.Width, bounds.Height - 64));
				}
			}

			SetNativeControl (nativeDropDown);
		}
		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// A property change can arrive before OnElementChanged has created a control. In that
			// case a control is created here, but it is not passed to SetNativeControl.
			if (nativeDropDown == null) {
				DropDownBaseRenderer.SetLicenseKey ();
				nativeDropDown = new Obbemex.iOS.Input.ObbemexDropDown ();
			}
			base.OnElementPropertyChanged (sender, e);

			var model = (ObbemexDropDown)sender;
			baseRender.OnElementPropertyChanged (nativeDropDown, model, e.PropertyName);
			
			// Switch Properties.
			if (e.PropertyName == null || e.PropertyName == (VisualElement.WidthProperty.PropertyName)) {
				// Width changes rebuild the header only once the width is a real number, not NaN.
				// The old header is cleared before the new one is set.
				if (!Double.IsNaN (model.Width) && model.Header != null) {
					
					UIKit.UIView h = model.Header.ToNative(model.Bounds.ToRectangleF());
					nativeDropDown.ClearDropDownHeader ();
					if (model.Header is ObbemexMaskedEntry) {

						nativeDropDown.Header = ((MaskedTextFieldRenderer)h).Control;
						((MaskedTextFieldRenderer)h).Control.BorderStyle = UITextBorderStyle.None;
					
					} else {
						nativeDropDown.Header = h;
					}
				
					if (model.DropDownMode == DropDownMode.Overlay) {
						// In Overlay mode the full-screen panel is rebuilt only if one already
						// exists and has a positive height.
						if (nativeDropDown.DropDownView != null && nativeDropDown.DropDownView.Frame.Height > 0) {
							nativeDropDown.ClearDropDownView ();
							nativeDropDown.DropDownView = model.DropDown.ToNative (new CGRect (0, 0, UIScreen.MainScreen.Bounds.Size.Width, UIScreen.MainScreen.Bounds.Size.Height - 64));
						}
					}
				}
			} else if (e.PropertyName == null || e.PropertyName == (VisualElement.HeightProperty.PropertyName)) {
				if (!Double.IsNaN (model.Height) && model.Header != null) {
					
					UIKit.UIView h = model.Header.ToNative(model.Bounds.ToRectangleF());
					nativeDropDown.ClearDropDownHeader ();
					if (model.Header is ObbemexMaskedEntry) {

						nativeDropDown.Header = ((MaskedTextFieldRenderer)h).Control;
						((MaskedTextFieldRenderer)h).Control.BorderStyle = UITextBorderStyle.None;
					
					} else {
						nativeDropDown.Header = h;
					}
					
					if (model.DropDownMode == DropDownMode.Inline && model.DropDown != null) {
						// The inline panel width is the element width minus its height, with a
						// fixed height of 200. For example, width 300 and height 40 give a 260x200
						// panel.
						nativeDropDown.DropDownView = model.DropDown.ToNative (new CoreGraphics.CGRect (0, 0, model.Width - model.Height, 200));
					}
				}
			} else if (e.PropertyName == null || e.PropertyName == (ObbemexDropDown.DropDownProperty.PropertyName)) {
				if (model.DropDown != null) {
					// A new drop-down view is only applied in Inline mode. In other modes it waits
					// for a width change.
					if (model.DropDownMode == DropDownMode.Inline) {
						nativeDropDown.DropDownView = model.DropDown.ToNative (model.DropDown.Bounds.ToRectangleF ());
					}
				}
			} else if (e.PropertyName == null || e.PropertyName == (ObbemexDropDown.HeaderProperty.PropertyName)) {
				if (model.Header != null) {
					// Unlike the width and height branches, this path sets the converted header
					// directly. It does not clear the old header or unwrap a masked entry.
					nativeDropDown.Header = model.Header.ToNative(model.Bounds.ToRectangleF());
				}
			}
		}
	}
}
