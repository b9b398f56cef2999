/*
 * Shared by the gauge renderers to push a Forms gauge model onto a native gauge. OnElementChanged
 * validates the license, installs an image capture callback and runs a full sync.
 * OnElementPropertyChanged runs the same code for a single property name. GaugePropertyChanged
 * holds the mapping: each block applies when the name is null or matches. It substitutes fixed or
 * theme defaults for Color.Default, Font.Default, NaN widths and a null format.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.GrapeCity.Obbemex.Gauge;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Gauge.Platform.Android.Extensions;
using Java.Lang;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.Gauge.Platform.Android
{
	/// <summary>
	/// Shared code that copies the ObbemexGauge model onto any native gauge; a null property name
	/// means all properties.
	/// </summary>
	public static class GaugeRendererUtil
	{
		/// <summary>
		/// Fixed fallbacks used when the model value is left at its default; the pointer color
		/// differs for bullet graphs.
		/// </summary>
		static Color FACE_COLOR_DEFAULT = Color.FromHex ("#E0E0E0");
		static Color FACE_BORDER_COLOR_DEFAULT = Color.Transparent;
		static int FACE_BORDER_WIDTH_DEFAULT = 0;
		static Color POINTER_COLOR_DEFAULT = Color.FromHex ("#0085C7");
		static Color BULLET_GRAPH_POINTER_COLOR_DEFAULT = Color.Black;
		static float MAX_FONT_SIZE_DEFAULT = 14.0f;
		static float MIN_FONT_SIZE_DEFAULT = 14.0f;
		static float VALUE_FONT_SIZE_DEFAULT = 18.0f;
		static string FORMAT_DEFAULT = "#,##0";

		/// <summary>
		/// The native key is the application name followed by the key; renderers call this before
		/// constructing a native gauge.
		/// </summary>
		public static void SetLicenseKey ()
		{
			Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		static void GaugePropertyChanged (Com.GrapeCity.Obbemex.Gauge.ObbemexGauge gauge, ObbemexGauge model, string propertyName)
		{
			// One TypedValue is reused for every theme attribute lookup below.
			var typedValue = new TypedValue ();
			if (propertyName == null || propertyName == nameof (model.IsAnimated)) {
				gauge.IsAnimated = model.IsAnimated;
			}
			if (propertyName == null || propertyName == nameof (model.IsReadOnly)) {
				gauge.ReadOnly = (model.IsReadOnly);
			}
			if (propertyName == null || propertyName == nameof (model.LoadAnimation)) {
				gauge.LoadAnimation = model.LoadAnimation.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.UpdateAnimation)) {
				gauge.UpdateAnimation = model.UpdateAnimation.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.Ranges)) {
				// Appends a native copy of each model range to the native list.
				foreach (var range in model.Ranges) {
					gauge.Ranges.Add (range.ToAndroid ());
				}
			}
			// Face is replaced before the face color, border color, border width and dashes
			// blocks, which write into gauge.Face. In a full sync the reverse order would put
			// those values on a discarded face.
			if (propertyName == null || propertyName == nameof (model.Face)) {
				gauge.Face = model.Face.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.FaceColor)) {
				gauge.Face.Color = (int)(model.FaceColor == Color.Default ? FACE_COLOR_DEFAULT.ToAndroid () : model.FaceColor.ToAndroid ());
			}
			// Likewise, the pointer is replaced before PointerColor writes into it.
			if (propertyName == null || propertyName == nameof (model.Pointer)) {
				gauge.Pointer = model.Pointer.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.PointerColor)) {
				if (model.PointerColor == Color.Default) {
					// A bullet graph gets its own default pointer color, chosen by the model's
					// runtime type.
					gauge.Pointer.Color = (int)(model is ObbemexBulletGraph ? BULLET_GRAPH_POINTER_COLOR_DEFAULT.ToAndroid () : POINTER_COLOR_DEFAULT.ToAndroid ());
				} else {
					gauge.Pointer.Color = (int)model.PointerColor.ToAndroid ();
				}
			}
			if (propertyName == null || propertyName == nameof (model.BackgroundColor)) {
				if (model.BackgroundColor == Color.Default) {
					// With resolveRefs true, the theme's colorBackground attribute resolves to a
					// resource id, and that id's color is then read from the resources.
					gauge.Context.Theme.ResolveAttribute (global::Android.Resource.Attribute.ColorBackground, typedValue, true);
					gauge.GaugeBackgroundColor = (int)gauge.Context.Resources.GetColor (typedValue.ResourceId);
				} else {
					gauge.GaugeBackgroundColor = (int)model.BackgroundColor.ToAndroid ();
				}
			}
			if (propertyName == null || propertyName == nameof (model.FaceBorderColor)) {
				gauge.Face.BorderColor = (int)(model.FaceBorderColor == Color.Default ? FACE_BORDER_COLOR_DEFAULT.ToAndroid () : model.FaceBorderColor.ToAndroid ());
			}
			if (propertyName == null || propertyName == nameof (model.FaceBorderWidth)) {
				// NaN gives the default width of 0; other values are truncated, so 1.8 becomes 1.
				gauge.Face.BorderWidth = double.IsNaN (model.FaceBorderWidth) ? FACE_BORDER_WIDTH_DEFAULT : (int)model.FaceBorderWidth;
			}
			if (propertyName == null || propertyName == nameof (model.ValueTextColor)) {
				if (model.ValueTextColor == Color.Default) {
					// Default text colors follow the theme's textColorPrimary, in the same way as
					// the background.
					gauge.Context.Theme.ResolveAttribute (global::Android.Resource.Attribute.TextColorPrimary, typedValue, true);
					gauge.ValueFontColor = (int)gauge.Context.Resources.GetColor (typedValue.ResourceId);
				} else {
					gauge.ValueFontColor = (int)model.ValueTextColor.ToAndroid ();
				}
			}
			if (propertyName == null || propertyName == nameof (model.ValueFont)) {
				// Font.Default gets a fixed size and other fonts their scaled-pixel size; the
				// typeface is converted in either case.
				gauge.ValueFontSize = model.ValueFont == Font.Default ? VALUE_FONT_SIZE_DEFAULT : model.ValueFont.ToScaledPixel ();
				gauge.ValueFontTypeFace = model.ValueFont.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.MinTextColor)) {
				if (model.MinTextColor == Color.Default) {
					gauge.Context.Theme.ResolveAttribute (global::Android.Resource.Attribute.TextColorPrimary, typedValue, true);
					gauge.MinFontColor = (int)gauge.Context.Resources.GetColor (typedValue.ResourceId);
				} else {
					gauge.MinFontColor = (int)model.MinTextColor.ToAndroid ();
				}
			}
			if (propertyName == null || propertyName == nameof (model.MinFont)) {
				gauge.MinFontSize = model.MinFont == Font.Default ? MIN_FONT_SIZE_DEFAULT : model.MinFont.ToScaledPixel ();
				gauge.MinFontTypeFace = model.MinFont.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.MaxTextColor)) {
				if (model.MaxTextColor == Color.Default) {
					gauge.Context.Theme.ResolveAttribute (global::Android.Resource.Attribute.TextColorPrimary, typedValue, true);
					gauge.MaxFontColor = (int)gauge.Context.Resources.GetColor (typedValue.ResourceId);
				} else {
					gauge.MaxFontColor = (int)model.MaxTextColor.ToAndroid ();
				}
			}
			if (propertyName == null || propertyName == nameof (model.MaxFont)) {
				gauge.MaxFontSize = model.MaxFont == Font.Default ? MAX_FONT_SIZE_DEFAULT : model.MaxFont.ToScaledPixel ();
				gauge.MaxFontTypeFace = model.MaxFont.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.FaceBorderDashes)) {
				if (model.FaceBorderDashes == null) {
					// A null dash list is passed through as a null array.
					gauge.Face.SetBorderDashes ((float[])null);
				} else {
					gauge.Face.SetBorderDashes (model.FaceBorderDashes.ToFloatArray ());
				}
			}
			// In a full sync, Min and Max are written before Value.
			if (propertyName == null || propertyName == nameof (model.Min)) {
				gauge.Min = model.Min;
			}
			if (propertyName == null || propertyName == nameof (model.Max)) {
				gauge.Max = model.Max;
			}
			if (propertyName == null || propertyName == nameof (model.ShowText)) {
				gauge.ShowTextType = model.ShowText.ToAndroid ();
			}
			if (propertyName == null || propertyName == nameof (model.Step)) {
				gauge.Step = (float)model.Step;
			}
			if (propertyName == null || propertyName == nameof (model.ShowRanges)) {
				gauge.ShowRanges = model.ShowRanges;
			}
			if (propertyName == null || propertyName == nameof (model.Value)) {
				gauge.Value = model.Value;
			}
			if (propertyName == null || propertyName == nameof (model.Format)) {
				// A null format falls back to FORMAT_DEFAULT.
				gauge.Format = model.Format == null ? FORMAT_DEFAULT : model.Format;
			}
			if (propertyName == null || propertyName == nameof (model.Thickness)) {
				gauge.GaugeWidth = (float)model.Thickness;
			}
			if (propertyName == null || propertyName == nameof (model.Origin)) {
				gauge.Origin = model.Origin;
			}
			// IsEnabled is matched by its bindable property name.
			if (propertyName == null || propertyName == VisualElement.IsEnabledProperty.PropertyName) {
				gauge.Enabled = model.IsEnabled;
			}
		}

		public static void OnElementChanged (Com.GrapeCity.Obbemex.Gauge.ObbemexGauge gauge, ObbemexGauge model)
		{
			// Any exception from validation is caught and discarded, so setup continues.
			try {
				LicenseChecker.GetInstance ();
				Obbemex.Forms.Core.LicenseManager.Validate ();
			} catch (System.Exception) {
			}
			
			// The callback captures this native gauge and renders it to a bitmap and byte array
			// only when the model asks for an image.
			model.GetImageFunc = () => {
				var bitmap = gauge.ToBitmap ();
				return bitmap.ToByteArray ();
			};
			// A null property name makes GaugePropertyChanged copy every property.
			GaugePropertyChanged (gauge, model, null);
		}

		/// <summary>
		/// Forwards a single property name, or null for a full sync.
		/// </summary>
		public static void OnElementPropertyChanged (Com.GrapeCity.Obbemex.Gauge.ObbemexGauge gauge, ObbemexGauge model, string propertyName)
		{
			GaugePropertyChanged (gauge, model, propertyName);
		}
	}
}
