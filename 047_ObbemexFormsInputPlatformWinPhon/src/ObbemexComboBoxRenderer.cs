/*
 * Connects a Xamarin.Forms combo box element to a native Windows Phone combo box control. When the
 * element changes, the old pairing is torn down, a native control is created, and most forms
 * properties are bound onto it through converters that fall back to element values and then to
 * phone theme defaults. Delegates installed on the forms element let it query the native control,
 * while native selection, text and load events are forwarded back to it. FinalizeControl undoes
 * the event handlers and dropdown hooks that InitializeComboBox attaches.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms.Platform.WinPhone;
using System.Windows;
using Obbemex;
using Obbemex.Input;
using System.ComponentModel;
using core = Obbemex.Forms.Core;
using Obbemex.Forms.Core;
using Obbemex.CollectionView;
using Obbemex.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using System.Windows.Controls;
using Xamarin.Forms;
using Microsoft.Phone.Controls;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexComboBox), typeof(Obbemex.Forms.Input.Platform.WinPhone.ObbemexComboBoxRenderer))]

namespace Obbemex.Forms.Input.Platform.WinPhone
{
	public class ObbemexComboBoxRenderer : ViewRenderer<ObbemexRelativeView, Obbemex.Input.ObbemexComboBox>
	{
		public ObbemexComboBoxRenderer ()
		{
			// The converter turns laid-out forms item views into native elements in
			// UpdateListView, so it must exist before the first OnElementChanged call.
			ViewToRendererConverter = new ViewToRendererConverter ();
		}

		/// <summary>
		/// The forms element and the native control it is paired with; both are null until an
		/// element is attached.
		/// </summary>
		ObbemexComboBox XComboBox { get; set; }
		Obbemex.Input.ObbemexComboBox NComboBox { get; set; }
		ViewToRendererConverter ViewToRendererConverter { get; set; }
		/// <summary>
		/// Holds the message box shown while the dropdown is full screen, so that closing the
		/// dropdown can dismiss it.
		/// </summary>
		Microsoft.Phone.Controls.CustomMessageBox CustomMessageBox;


		protected override void OnElementChanged (
			ElementChangedEventArgs<ObbemexRelativeView> e)
		{
			base.OnElementChanged (e);

			// FinalizeControl dereferences both controls, so teardown runs only when both were set
			// by an earlier attach.
			if (XComboBox != null && NComboBox != null) {
				FinalizeControl ();
				XComboBox = null;
				NComboBox = null;
			}

			// The order matters: the native control must exist before InitializeComboBox, because
			// every binding, delegate and handler targets NComboBox, and it is handed to the base
			// renderer only once fully wired.
			if (e.NewElement != null) {
				XComboBox = e.NewElement as ObbemexComboBox;
				NComboBox = InitialControl ();
				InitializeComboBox ();

				SetNativeControl (NComboBox);	
			}
		}
		/// <summary>
		/// Subclasses can override this to supply a derived native control.
		/// </summary>
		protected virtual  Obbemex.Input.ObbemexComboBox InitialControl ()
		{
			return new Obbemex.Input.ObbemexComboBox ();
		}
		void InitializeComboBox ()
		{
			// Bindings and delegates are set first; UpdateDisplayMemberPath then applies the path
			// and re-creates the ItemsSource binding made in InitialProperties.
			InitialProperties ();
			InitialMethod ();

			UpdateListView ();
			UpdateDisplayMemberPath ();

			NComboBox.Loaded += OnLoaded;
			NComboBox.SelectionCommitted += NComboBox_SelectionCommitted;
			NComboBox.TextChanged += NComboBox_TextChanged;
			// The dropdown's full-screen hooks are attached from this callback, so they are set
			// only when the native control invokes it.
			NComboBox.OnInitialTemplate = () => {
				NComboBox._elementDropDown.FullScreenShowing = () => {
					CustomMessageBox = Utils.CallHackMessageBox (this);
				};
				NComboBox._elementDropDown.OnClosingFullScreen = () => {
					// Clearing the field after dismissing means a second close does nothing.
					if (CustomMessageBox != null) {
						CustomMessageBox.Dismiss ();
						CustomMessageBox = null;
					}
				};
			};


			XComboBox.PropertyChanged += XComboBox_PropertyChanged;
		}
		void InitialProperties ()
		{
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.AutoCompleteProperty, XComboBox, x => x.AutoComplete);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.IsEditableProperty, XComboBox, x => x.IsEditable);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.ItemsSourceProperty, XComboBox, x => x.ItemsSource);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.WatermarkProperty, XComboBox, x => x.PlaceHolder);
			// Selection and IsDropDownOpen are bound with an explicit TwoWay mode so that changes
			// made in the native control are written back to the forms element.
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.SelectedIndexProperty, XComboBox, x => x.SelectedIndex, null, false, System.Windows.Data.BindingMode.TwoWay);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.SelectedItemProperty, XComboBox, x => x.SelectedItem, null, false, System.Windows.Data.BindingMode.TwoWay);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.SelectedValueProperty, XComboBox, x => x.SelectedValue, null, false, System.Windows.Data.BindingMode.TwoWay);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.SelectedValuePathProperty, XComboBox, x => x.SelectedValuePath);
			// The color falls back in order: the bound value, then the element's own property,
			// then the phone accent color.
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.SelectedBackgroundProperty, XComboBox, x => x.SelectionBackgroundColor, new DelegateConverter (color => XColor.ToBrush (GetSelectedBackgroundColor ((Color)color))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.TextProperty, XComboBox, x => x.Text);
			NComboBox.SetBinding (System.Windows.Controls.Control.FontSizeProperty, XComboBox, x => x.FontSize, new DelegateConverter (s => GetFontSize (XComboBox.FontSize)));
			// The same FontSize property is bound a second time; in this converter a NaN size
			// becomes the platform's Medium named size for a TextBlock.
			NComboBox.SetBinding (System.Windows.Controls.Control.FontSizeProperty, XComboBox, x => x.FontSize, new DelegateConverter (value => GetActualFontSize ((double)value, NamedSize.Medium)));
			NComboBox.SetBinding (System.Windows.Controls.Control.FontFamilyProperty, XComboBox, x => x.FontFamily, new DelegateConverter (value => GetFontFamily ((string)value)));
			// FontAttributes drives two native properties: weight from the bold flag and style
			// from the italic flag.
			NComboBox.SetBinding (System.Windows.Controls.Control.FontWeightProperty, XComboBox, x => x.FontAttributes, new DelegateConverter (value => XLabel.GetBold ((FontAttributes)value)));
			NComboBox.SetBinding (System.Windows.Controls.Control.FontStyleProperty, XComboBox, x => x.FontAttributes, new DelegateConverter (value => XLabel.GetItalic ((FontAttributes)value)));
			NComboBox.SetBinding (System.Windows.Controls.Control.ForegroundProperty, XComboBox, x => x.TextColor, new DelegateConverter (value => XColor.ToBrush (GetForegroundColor ((Color)value))));
			// TextHorizontalAlignment likewise feeds both the native text alignment and the
			// horizontal content alignment.
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.TextAlignmentProperty, XComboBox, x => x.TextHorizontalAlignment, new DelegateConverter (value => XAlignment.ToTextAlignment ((Xamarin.Forms.TextAlignment)value)));
			NComboBox.SetBinding (System.Windows.Controls.Control.HorizontalContentAlignmentProperty, XComboBox, x => x.TextHorizontalAlignment, new DelegateConverter (value => XAlignment.ToAlignment ((Xamarin.Forms.TextAlignment)value)));

			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.AutoCloseProperty, XComboBox, x => x.AutoClose); 
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.ButtonForegroundProperty, XComboBox, x => x.ButtonColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetButtonForeground ((Color)color, XComboBox.ButtonColor))));
			// The enum is converted by a plain cast, so the forms and native enum members must
			// share the same numeric values.
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownBehaviorProperty, XComboBox, x => x.DropDownBehavior, new DelegateConverter (x => (Obbemex.Input.DropDownBehavior)x));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownBackgroundProperty, XComboBox, x => x.DropDownBackgroundColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetDropDownBackground ((Color)color, XComboBox.DropDownBackgroundColor))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownBorderColorProperty, XComboBox, x => x.DropDownBorderColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetDropwDownBorderColor ((Color)color, XComboBox.DropDownBorderColor))));
			// The width is adjusted by Utils and then wrapped in a uniform Thickness, so 2 becomes
			// 2 on all four sides if Utils returns it unchanged.
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownBorderWidthProperty, XComboBox, x => x.DropDownBorderWidth, new DelegateConverter (w => new System.Windows.Thickness (Utils.GetDropwDownBorderWidth ((double)w))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownHeightProperty, XComboBox, x => x.DropDownHeight);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownDirectionProperty, XComboBox, x => x.DropDownDirection, new DelegateConverter (x => (Obbemex.Input.DropDownDirection)x));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.IsDropDownOpenProperty, XComboBox, x => x.IsDropDownOpen, null, false, System.Windows.Data.BindingMode.TwoWay);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.MaxDropDownHeightProperty, XComboBox, x => x.MaxDropDownHeight, new DelegateConverter (w => Utils.GetDropwDownMaxHeight ((double)w)));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.MinDropDownHeightProperty, XComboBox, x => x.MinDropDownHeight, new DelegateConverter (w => Utils.GetDropwDownMinHeight ((double)w)));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.ShowButtonProperty, XComboBox, x => x.ShowButton); 

			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.HeaderBorderWidthProperty, XComboBox, x => x.HeaderBorderWidth, new DelegateConverter (w => new System.Windows.Thickness (Utils.GetHeaderBorderWidth ((double)w))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.HeaderBorderColorProperty, XComboBox, x => x.HeaderBorderColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetHeaderBorderColor ((Color)color, XComboBox.HeaderBorderColor))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.HeaderBackgroundProperty, XComboBox, x => x.HeaderBackgroundColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetHeaderBackground ((Color)color, XComboBox.HeaderBackgroundColor))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.ButtonBackgroundProperty, XComboBox, x => x.ButtonBackgroundColor, new DelegateConverter (color => XColor.ToBrush (Utils.GetButtonBackground ((Color)color, XComboBox.HeaderBackgroundColor))));
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.DropDownModeProperty, XComboBox, x => x.DropDownMode, new DelegateConverter (x => (Obbemex.Input.DropDownMode)x));
		}
		void InitialMethod ()
		{
			// These delegates read NComboBox when they are called, not when they are installed, so
			// they always reach the current native control.
			XComboBox.GetDisplayTextFunc = index => {
				return NComboBox.GetDisplayText (index);
			};
			XComboBox.IndexOfFunc = (text, full) => {
				return NComboBox.FindString (text, full, false);
			};
			XComboBox.SelectAllAct = () => {
				NComboBox.SelectAll ();
			};
			XComboBox.CollectionViewFunc = () => {
				return (ICollectionView<object>)NComboBox.CollectionView;
			};


		}

		/// <summary>
		/// Detaches the handlers and dropdown hooks set in InitializeComboBox. The forms element's
		/// delegates and the bindings are left in place.
		/// </summary>
		protected virtual void FinalizeControl ()
		{
			NComboBox.Loaded -= OnLoaded;
			NComboBox.SelectionCommitted -= NComboBox_SelectionCommitted;
			NComboBox.TextChanged -= NComboBox_TextChanged;

			NComboBox._elementDropDown.FullScreenShowing = null;
			NComboBox._elementDropDown.OnClosingFullScreen = null;
			NComboBox.OnInitialTemplate = null;

			XComboBox.PropertyChanged -= XComboBox_PropertyChanged;


		}
		void OnLoaded (object sender, RoutedEventArgs e)
		{
			// The license is validated before the forms element is told it has been rendered.
			LicenseChecker.GetInstance ();
			core.LicenseManager.Validate ();
			XComboBox.InvokeRenderedEvent ();
		}
		void UpdateDisplayMemberPath ()
		{
			// After the path is set, the ItemsSource binding is rebuilt so that the native control
			// receives the items again with the new path.
			NComboBox.DisplayMemberPath = XComboBox.DisplayMemberPath;
			UpdateItemsSource ();
		}
		void UpdateItemsSource ()
		{
				
			// The items source is cleared and then rebound, so the current forms value is pushed
			// afresh even when the collection instance is unchanged.
			NComboBox.ClearValue (Obbemex.Input.ObbemexComboBox.ItemsSourceProperty);
			NComboBox.SetBinding (Obbemex.Input.ObbemexComboBox.ItemsSourceProperty, XComboBox, x => x.ItemsSource);	 

		}
		protected void UpdateListView ()
		{
			// Item views are supplied only when both a ListView and its ItemTemplate exist;
			// otherwise the native control keeps its default item creation.
			if (XComboBox.ListView != null) {
				if (XComboBox.ListView.ItemTemplate != null) {
					var template= XComboBox.ListView.ItemTemplate;
					// The template is captured once, because this method runs only during
					// initialization. For each item, a view is created, given the item as its
					// binding context, added to the element's Children for the duration of the
					// measure and render pass, laid out at its unconstrained requested size,
					// converted to a native element, removed again, and returned with the item as
					// its DataContext.
					NComboBox.GetItemViewFunc = ((obj) => {
						var view = template.CreateContent() as View;
						view.BindingContext = obj;
					
						XComboBox.Children.Add(view);
					
						var request = view.Measure(double.PositiveInfinity,double.PositiveInfinity);
						view.Layout(new Rectangle(0,0,request.Request.Width,request.Request.Height));
						var nativeView = ViewToRendererConverter.Convert(view, typeof(IVisualElementRenderer),null,System.Globalization.CultureInfo.CurrentCulture);
						
						var cell = nativeView as System.Windows.FrameworkElement;
						XComboBox.Children.Remove(view);
						cell.DataContext = obj;				
						return cell;
					});
				}
			}
		}

		void XComboBox_PropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			// Only these two properties need handling here; all the others reach the native
			// control through the bindings set in InitialProperties.
			if (e.PropertyName == ObbemexComboBox.DisplayMemberPathProperty.PropertyName)
				UpdateDisplayMemberPath ();
			else if (e.PropertyName == ObbemexComboBox.ItemsSourceProperty.PropertyName)
				UpdateItemsSource ();

		}
		/// <summary>
		/// For example, NaN with an element FontSize of 20 returns 20, while NaN in both places
		/// falls through to the theme's PhoneFontSizeMediumLarge resource.
		/// </summary>
		double GetFontSize (double fontSize)
		{
			if (!double.IsNaN (fontSize))
				return fontSize;

			if (!double.IsNaN (XComboBox.FontSize))
				return XComboBox.FontSize;

			return FontSizeMediumLarge;
		}
		Color GetSelectedBackgroundColor (Color color)
		{
			if (color != Color.Default)
				return color;

			if (XComboBox.SelectionBackgroundColor != Color.Default)
				return XComboBox.SelectionBackgroundColor;


			return SystemBrushes.PhoneAccentColor;
		}
		/// <summary>
		/// Selection is forwarded when the native control commits it, and the forms element then
		/// raises its own SelectedIndexChanged.
		/// </summary>
		void NComboBox_SelectionCommitted (object sender, PropertyChangedEventArgs<object> e)
		{

			XComboBox.InvokeSelectedIndexChanged ();
		}
		void NComboBox_TextChanged (object sender, EventArgs e)
		{
			XComboBox.InvokeTextChanged ();
		}
		protected static double GetActualFontSize (double fontSize, NamedSize defaultNamedSize)
		{
			// A NaN size means none was set, so the named size is used instead.
			if (double.IsNaN (fontSize))
				return Device.GetNamedSize (defaultNamedSize, typeof(TextBlock));

			return fontSize;
		}
		protected static System.Windows.Media.FontFamily GetFontFamily (string fontFamily)
		{
			// A null family maps to the default value registered in the metadata of
			// TextBlock.FontFamilyProperty.
			if (fontFamily == null)
				return TextBlock.FontFamilyProperty.GetMetadata (typeof(System.Windows.Media.FontFamily)).DefaultValue as System.Windows.Media.FontFamily;

			return new System.Windows.Media.FontFamily (fontFamily);
		}

		Color GetForegroundColor (Color color)
		{
			if (color != Color.Default)
				return color;

			if (XComboBox.TextColor != Color.Default)
				return XComboBox.TextColor;

			// When neither the bound color nor the element's TextColor is set, the theme's text
			// box foreground color is used.
			return SystemBrushes.PhoneTextBoxForeground;
		}

		double FontSizeMediumLarge {
			get {
				string name = "PhoneFontSizeMediumLarge";
				// The resource is read as text and parsed with the current culture's number
				// format.
				var value = double.Parse (GetResource (name).ToString ());
				return value;
			}
		}
		object GetResource (string resourceKey)
		{
			// The lookup goes through the current application's resource dictionary.
			return System.Windows.Application.Current.Resources [resourceKey];
		}
	}
}
