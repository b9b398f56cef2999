/*
 * Registers a Windows Phone renderer for ObbemexCheckBox. For each Forms element it creates a new
 * native CheckBox, gives it a style loaded once from a XAML resource dictionary, and ties each
 * native property to the Forms element with a binding, converting values where the types differ.
 * When the element is replaced, the old element and native control pair is released before the new
 * one is built.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Obbemex.Core;
using Xamarin.Forms.Platform.WinPhone;
using Obbemex.Forms.Core.Platform.WinPhone;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Obbemex.Forms.Core.ObbemexCheckBox), typeof(Obbemex.Forms.Core.Platform.WinPhone.ObbemexCheckBoxRenderer))]

namespace Obbemex.Forms.Core.Platform.WinPhone {
	
	
	/// <summary>
	/// Renders ObbemexCheckBox with a native CheckBox in a borderless style, wiring every property
	/// through bindings rather than property-change handlers.
	/// </summary>
	public class ObbemexCheckBoxRenderer : ViewRenderer<ObbemexCheckBox, CheckBox> {
		/// <summary>
		/// Loaded once in the static constructor and shared by every renderer instance. It is null
		/// if the key is missing or does not hold a Style.
		/// </summary>
		internal static Style BorderlessCheckBoxStyle;

		protected ObbemexCheckBox ObbemexCheckBox { get; private set; }
		protected CheckBox NativeCheckBox { get; private set; }

		static ObbemexCheckBoxRenderer() {
			// Relative component URI into the platform assembly's Themes/Checkbox.xaml, read once
			// per app domain.
			var dictionary = new ResourceDictionary { Source = new Uri("/Obbemex.Forms.Core.Platform.WinPhone;component/Themes/Checkbox.xaml", UriKind.Relative) };
			BorderlessCheckBoxStyle = dictionary["BorderlessCheckBoxStyle"] as Style;
		}

		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCheckBox> e) {
			base.OnElementChanged(e);

			// Runs only when a previous element was rendered, so its pair is finalized and cleared
			// before a fresh native control is made for the new element.
			if(ObbemexCheckBox != null && NativeCheckBox != null) {
				FinalizeCheckBox();
				ObbemexCheckBox = null;
				NativeCheckBox = null;
			}

			if(e.NewElement != null) {
				ObbemexCheckBox = e.NewElement;
				NativeCheckBox = new System.Windows.Controls.CheckBox();
				NativeCheckBox.Style = BorderlessCheckBoxStyle;
				InitializeCheckBox();
				SetNativeControl(NativeCheckBox);
			}
		}

		private void InitializeCheckBox() {
			// Kept two-state so IsChecked never becomes null, matching the Forms boolean.
			NativeCheckBox.IsThreeState = false;
			// Color.Default falls back to the theme foreground color read from SystemBrushes. Any
			// other color is converted to a brush, and the same rule drives the border below.
			NativeCheckBox.SetBinding(
				CheckBox.ForegroundProperty,
				ObbemexCheckBox,
				x => x.Color,
				new DelegateConverter(value => value.Equals(Xamarin.Forms.Color.Default) ? SystemBrushes.PhoneForegroundColor.ToBrush() : ((Xamarin.Forms.Color)value).ToBrush()),
				true,
				BindingMode.OneWay
				);
			NativeCheckBox.SetBinding(
				CheckBox.BorderBrushProperty,
				ObbemexCheckBox,
				x => x.Color,
				new DelegateConverter(value => value.Equals(Xamarin.Forms.Color.Default) ? SystemBrushes.PhoneForegroundColor.ToBrush() : ((Xamarin.Forms.Color)value).ToBrush()),
				true,
				BindingMode.OneWay
				);

			// TwoWay with no converter, so a user tap writes straight back to the Forms IsChecked.
			NativeCheckBox.SetBinding(
				CheckBox.IsCheckedProperty,
				ObbemexCheckBox,
				x => x.IsChecked,
				null,
				false,
				BindingMode.TwoWay
				);

			NativeCheckBox.SetBinding(
				CheckBox.IsEnabledProperty,
				ObbemexCheckBox, x => x.IsEnabled,
				null,
				false,
				BindingMode.OneWay
				);
			// The value is inverted: IsReadOnly = true turns hit testing off, so taps are ignored
			// while the control keeps its enabled look, unlike IsEnabled.
			NativeCheckBox.SetBinding(
				CheckBox.IsHitTestVisibleProperty,
				ObbemexCheckBox,
				x => x.IsReadOnly,
				new DelegateConverter(value => !(bool)value),
				false,
				BindingMode.OneWay
				);

			NativeCheckBox.SetBinding(
				CheckBox.HorizontalAlignmentProperty,
				ObbemexCheckBox,
				x => x.HorizontalOptions,
				new DelegateConverter(value => ((Xamarin.Forms.LayoutOptions)value).ToHorizontalAlignment()),
				false,
				BindingMode.OneWay
				);

			NativeCheckBox.SetBinding(
				CheckBox.VerticalAlignmentProperty,
				ObbemexCheckBox,
				x => x.VerticalOptions,
				new DelegateConverter(value => ((Xamarin.Forms.LayoutOptions)value).ToVerticalAlignment()),
				false,
				BindingMode.OneWay
				);
		}

		private void FinalizeCheckBox() {
		}
	}
}
