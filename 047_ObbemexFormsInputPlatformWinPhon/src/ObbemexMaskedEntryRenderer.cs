/*
 * Renders a masked entry element on Windows Phone by wrapping it in a native masked text box. When
 * the element changes, the event hooks on the old pair are removed first. A new text box is then
 * created, bound to the element's mask, text, colors, font size, font family and placeholder, and
 * synced for value, prompt char and font attributes before it becomes the native control. Later
 * changes to those three synced properties arrive through the element's PropertyChanged handler,
 * while the other properties flow through the bindings. The element also gets a function that
 * reports whether the native mask is valid.
 */
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using Obbemex.Core;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using Obbemex.Input;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexMaskedEntry), typeof(Obbemex.Forms.Input.Platform.WinPhone.ObbemexMaskedEntryRenderer))]


namespace Obbemex.Forms.Input.Platform.WinPhone
{
	public class ObbemexMaskedEntryRenderer : ViewRenderer<Entry, ObbemexMaskedTextBox>
	{
		protected ObbemexMaskedEntry XMask { get; private set; }
		protected ObbemexMaskedTextBox NMask { get; private set; }


		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);

			// Unhook the previous pair first, or the old element would keep raising
			// PropertyChanged into this renderer and push its values onto the new box.
			if (XMask != null && NMask != null)
			{
				FinalizeControl();
				XMask = null;
				NMask = null;
			}
			if (e.NewElement != null)
			{
				XMask = e.NewElement as ObbemexMaskedEntry;
				NMask = new ObbemexMaskedTextBox { Padding = new System.Windows.Thickness(0) };
				InitializeMaskedInput();
				UpdateValue();
				UpdatePromptChar();
				UpdateFontAttributes();

				SetNativeControl(NMask);
			}
		}

		protected virtual void InitializeMaskedInput()
		{
			Initial();
			NMask.Loaded += OnLoaded;
			XMask.PropertyChanged += XMask_PropertyChanged;
			// The lambda reads NMask on every call, so once the renderer has dropped its box it
			// returns false instead of throwing.
			XMask.MaskFullFunc = () => NMask != null ? NMask.IsValid : false;
		}

		protected virtual void FinalizeControl()
		{
			NMask.Loaded -= OnLoaded;
			XMask.PropertyChanged -= XMask_PropertyChanged;
		}

		void OnLoaded(object sender, System.Windows.RoutedEventArgs e)
		{
			// This runs on every Loaded event the box raises, not just once.
			LicenseChecker.GetInstance();
			LicenseManager.Validate();
		}

		void Initial()
		{
			NMask.SetBinding(ObbemexMaskedTextBox.MaskProperty, XMask, x => x.Mask);
			// TwoWay so that typing in the box writes back into the element's Text.
			NMask.SetBinding(
				System.Windows.Controls.TextBox.TextProperty,
				XMask,
				x => x.Text,
				mode: System.Windows.Data.BindingMode.TwoWay);
			// The converter replaces Color.Default with a concrete color before making a brush.
			NMask.SetBinding(System.Windows.Controls.Control.BackgroundProperty, XMask, x => x.BackgroundColor, converter: new DelegateConverter(value => GetBackgroundColor((Xamarin.Forms.Color)value).ToBrush()));
			NMask.SetBinding(System.Windows.Controls.Control.ForegroundProperty, XMask, x => x.TextColor, converter: new DelegateConverter(value => GetForegroundColor((Xamarin.Forms.Color)value).ToBrush()));
			NMask.SetBinding(System.Windows.Controls.Control.FontSizeProperty, XMask, x => x.FontSize);
			NMask.SetBinding(System.Windows.Controls.Control.FontFamilyProperty, XMask, x => x.FontFamily, converter: XFontFamilyConverter.Instance);
			NMask.SetBinding(ObbemexTextBoxBase.WatermarkProperty, XMask, x => x.Placeholder);
		}

		void XMask_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == Entry.FontAttributesProperty.PropertyName)
				UpdateFontAttributes();
			else if(e.PropertyName == ObbemexMaskedEntry.ValueProperty.PropertyName)
				UpdateValue();
			else if(e.PropertyName == ObbemexMaskedEntry.PromptCharProperty.PropertyName)
				UpdatePromptChar();
		}

		void UpdatePromptChar()
		{
			var value = XMask.PromptChar;
			// An empty string falls back to '_', and only the first character is used, so "#*"
			// gives '#'.
			char c = value.Length > 0 ? value[0] : '_';
			NMask.PromptChar = c;
		}

		void UpdateFontAttributes()
		{
			var fontAttributes = XMask.FontAttributes;
			NMask.FontWeight = fontAttributes.GetBold();
			NMask.FontStyle = fontAttributes.GetItalic();
		}

		void UpdateValue()
		{
			NMask.Value = XMask.Value;
        }

		/// <summary>
		/// Tries the passed color, then the element's TextColor, then the theme's text box
		/// foreground.
		/// </summary>
		Color GetForegroundColor(Color color)
		{
			if (color != Color.Default)
				return color;

			if (XMask.TextColor != Color.Default)
				return XMask.TextColor;

			return SystemBrushes.PhoneTextBoxForeground;
		}

		/// <summary>
		/// Same fallback order as the foreground, ending in the theme's text box color.
		/// </summary>
		Color GetBackgroundColor(Color color)
		{
			if (color != Color.Default)
				return color;

			if (XMask.BackgroundColor != Color.Default)
				return XMask.BackgroundColor;

			return SystemBrushes.PhoneTextBoxColor;
		}

		internal static void Init()
		{
		}
	}
}
