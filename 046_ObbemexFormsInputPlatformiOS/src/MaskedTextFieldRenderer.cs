/*
 * Renders an ObbemexMaskedEntry as the native masked text field. On attach it sets the license
 * key, creates the field with a delegate wrapping the model, and copies mask, prompt character,
 * value, keyboard, visibility, alignment, placeholder, text, colours and font. Later property
 * changes are matched by property name and copied one by one. Font properties are turned into a
 * UIFont through getFontWithLimits, which builds a CoreText descriptor through the native field.
 * The drop-down renderer also uses this renderer, reading its Control as a header.
 */
using System.ComponentModel;
using UIKit;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms.Internals;
using Foundation;
using System;
using CoreText;
using Obbemex.Forms.Core.Platform.iOS.Extensions;
using Obbemex.Forms.Input.Platform.iOS.Extensions;
using Obbemex.Forms.Core;
using Xamarin.Forms;
using Obbemex.iOS.Core;
using Xamarin.Forms.Platform.iOS;
using System.ComponentModel;
using System.ComponentModel;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexMaskedEntry), typeof(Obbemex.Forms.Input.Platform.iOS.MaskedTextFieldRenderer))]

namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	/// Renders a ObbemexMaskedEntry as a native masked text field, copying mask, prompt character,
	/// value, text, colours, keyboard and font from the shared control.
	/// </summary>
	public class MaskedTextFieldRenderer : ViewRenderer<ObbemexMaskedEntry, Obbemex.iOS.Input.ObbemexMaskedTextField>, IDisposable
	{
		/// <summary>
		/// Fallback family and point size used by getFontWithLimits when the model leaves family or
		/// size at their defaults.
		/// </summary>
		public readonly Foundation.NSString FONT_FAMILYNAME_DEFAULT = (Foundation.NSString)"Helvetica";
		public readonly nfloat FONT_SIZE_DEFAULT = 15;
		Obbemex.iOS.Input.ObbemexMaskedTextField nativeMasked;
		public MaskedTextFieldRenderer ()
		{
		}

		public void SetLicenseKey ()
		{
			// The native key is the application name joined directly to the key, with nothing in
			// between.
			ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		protected override void OnElementChanged (ElementChangedEventArgs<ObbemexMaskedEntry> e)
		{
			base.OnElementChanged (e);

			var model = e.NewElement;

			if (model == null)
				return;
			SetLicenseKey ();
			// Create and use a new native control
			nativeMasked = new Obbemex.iOS.Input.ObbemexMaskedTextField ();
			// The delegate is built from the model alone.
			nativeMasked.MaskDelegate = new MaskedTextFieldRendererDelegate (model);

			// Set up the Obbemex MaskedTextField's Properties.
			nativeMasked.Mask = model.Mask;
			nativeMasked.PromptChar = model.PromptChar;
			nativeMasked.Value = model.Value;
			nativeMasked.KeyboardType = model.Keyboard.ToNative ();

			// Pass the hidden and/or visible values to the native
			nativeMasked.Hidden = !model.IsVisible;

			//Set alignment
			nativeMasked.TextAlignment = model.HorizontalTextAlignment.ToNative ();

			// configurate appearance
			if (model.Placeholder != null) {
				// Placeholder and text are copied only when they are not null. The two colours are
				// copied only when they are not Color.Default, which keeps the native field's own
				// defaults.
				nativeMasked.Placeholder = model.Placeholder;
			}

			if (model.PlaceholderColor != Color.Default) {
				nativeMasked.PlaceHolderColor = model.PlaceholderColor.ToUIColor ();
			}

			if (model.Text != null) {
				nativeMasked.Text = model.Text;
			}

			if (model.TextColor != Color.Default) {
				nativeMasked.TextColor = model.TextColor.ToUIColor ();
			}

			// A font is built only if the family, the attributes or a real (non-NaN) size differs
			// from the Forms default. Otherwise the native font is left untouched.
			if (model.FontFamily != Font.Default.FontFamily || (model.FontSize != Font.Default.FontSize && !Double.IsNaN (model.FontSize)) || model.FontAttributes != Font.Default.FontAttributes)
				nativeMasked.Font = getFontWithLimits (model.FontFamily, model.FontSize, model.FontAttributes);

			SetNativeControl (nativeMasked);
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// The field may not exist yet if a change comes before attach. It is then created
			// here, but not handed to SetNativeControl.
			if (nativeMasked == null) {
				SetLicenseKey ();
				nativeMasked = new Obbemex.iOS.Input.ObbemexMaskedTextField ();
			}
			base.OnElementPropertyChanged (sender, e);

			var model = (ObbemexMaskedEntry)sender;
			
			// Matching is done on the literal property names. Any name not listed here does
			// nothing, apart from the font check below.
			switch (e.PropertyName) {
			case "Mask":
				nativeMasked.Mask = model.Mask;
				break;
			
			case "PromptChar":
				nativeMasked.PromptChar = model.PromptChar;
				break;
			case "Value":
				nativeMasked.Value = model.Value;
				break;
			
			case "Placeholder":
				if (model.Placeholder != null) {
					nativeMasked.Placeholder = model.Placeholder;
				}
				break;
			
			case "PlaceholderColor":
				if (model.PlaceholderColor != Color.Default) {
					nativeMasked.PlaceHolderColor = model.PlaceholderColor.ToUIColor ();
				}
				break;
			
			// Unlike OnElementChanged, Color.Default is handled here by clearing the native colour,
			// so resetting the text colour also reaches the native field.
			case "TextColor":
				nativeMasked.TextColor = model.TextColor == Color.Default ? null : model.TextColor.ToUIColor ();
				break;
			
			case "Keyboard":
				nativeMasked.KeyboardType = model.Keyboard.ToNative ();
				break;
			
			case "Text":
				if (model.Text != null) {
					nativeMasked.Text = model.Text;
				}
				break;
			}

			// Switch Font.
			if (e.PropertyName == "FontAttributes" || e.PropertyName == "FontFamily" || e.PropertyName == "FontSize") {
				// The font is rebuilt only when it ends up non-default. Setting all three font
				// properties back to their defaults leaves the previous native font in place.
				if (model.FontFamily != Font.Default.FontFamily || (model.FontSize != Font.Default.FontSize && !Double.IsNaN (model.FontSize)) || model.FontAttributes != Font.Default.FontAttributes)
					nativeMasked.Font = getFontWithLimits (model.FontFamily, model.FontSize, model.FontAttributes);
			}
		}

		internal UIFont getFontWithLimits (string fontfamily, double fontsize, Xamarin.Forms.FontAttributes fontAttr)
		{
			// The native field is needed because the descriptor is obtained from its GetDecriptor
			// method, so one is created here if it is missing.
			if (nativeMasked == null) {
				nativeMasked = new Obbemex.iOS.Input.ObbemexMaskedTextField ();
			}
			NSMutableDictionary attributesdict = new NSMutableDictionary ();

			NSString NSStringFontFamily = (NSString)fontfamily;
			NSMutableDictionary TraitsDictionary = new NSMutableDictionary ();

			CTFontSymbolicTraits symbolicFontTrait = new CTFontSymbolicTraits ();
			attributesdict.Clear ();
			TraitsDictionary.Clear ();
			attributesdict.SetValueForKey (FONT_FAMILYNAME_DEFAULT, CTFontDescriptorAttributeKey.FamilyName);
			UIFont uiFont = UIFont.SystemFontOfSize (FONT_SIZE_DEFAULT);

			//Font Family 
			if (fontfamily != Font.Default.FontFamily && fontfamily != String.Empty) {
				attributesdict.SetValueForKey (NSStringFontFamily, CTFontDescriptorAttributeKey.FamilyName);
			}

			// Font Attributes 
			if (fontAttr == Xamarin.Forms.FontAttributes.Italic) {
				symbolicFontTrait = CTFontSymbolicTraits.Italic;
			}

			if (fontAttr == Xamarin.Forms.FontAttributes.Bold) {
				symbolicFontTrait = CTFontSymbolicTraits.Bold;
			}

			if (fontAttr == (Xamarin.Forms.FontAttributes.Bold | Xamarin.Forms.FontAttributes.Italic)) {
				symbolicFontTrait = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;
			}

			// The traits go into a nested dictionary under the symbolic key. That dictionary is
			// stored as the descriptor's traits attribute.
			TraitsDictionary.SetValueForKey (NSNumber.FromUInt32 ((uint)symbolicFontTrait), CTFontTraitKey.Symbolic);
			attributesdict.SetValueForKey (TraitsDictionary, CTFontDescriptorAttributeKey.Traits);
			// The size defaults to 15 points here.
			uiFont = UIFont.FromDescriptor (nativeMasked.GetDecriptor (attributesdict), FONT_SIZE_DEFAULT);

			// FontSize
			if (fontsize != Font.Default.FontSize && !Double.IsNaN (fontsize)) {
				// A real, non-default size replaces the 15 points. For example, a FontSize of 20
				// gives a 20-point font with the same family and traits.
				uiFont = UIFont.FromDescriptor (nativeMasked.GetDecriptor (attributesdict), (nfloat)(fontsize));
			}
			return uiFont;
		}

		public void Dispose ()
		{
			base.Dispose ();
		}
	}
}
