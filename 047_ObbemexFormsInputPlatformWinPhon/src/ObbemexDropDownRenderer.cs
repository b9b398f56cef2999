/*
 * Connects a Xamarin.Forms drop-down element to a native Windows Phone drop-down control, building
 * a new native control each time the renderer receives a new element. OnElementChanged first
 * detaches the handlers of any previous element and control pair. It then stores the new pair, and
 * InitializeDropDown binds the element's size, alignment, colour, border and behaviour properties
 * one way onto the native control and subscribes to events on both. The two-way IsDropDownOpen
 * binding, the header and the drop-down content are set up only when the native control raises
 * Loaded. After that, PropertyChanged on the element drives header, content and width updates, and
 * the native open-state events are passed back to the element.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Data;
using System.Globalization;

using Microsoft.Phone.Controls;

using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

using Obbemex.Core;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;
using Obbemex.Input;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexDropDown), typeof(Obbemex.Forms.Input.Platform.WinPhone.ObbemexDropDownRenderer))]

namespace Obbemex.Forms.Input.Platform.WinPhone
{
	/// <summary>
	/// Renders a cross-platform ObbemexDropDown (declared as ObbemexRelativeView) as the native
	/// Obbemex.Input.ObbemexDropDown, binding its properties one way and IsDropDownOpen two ways.
	/// </summary>
	public class ObbemexDropDownRenderer : ViewRenderer<ObbemexRelativeView, Obbemex.Input.ObbemexDropDown>
	{
		/// <summary>
		/// Holds the box returned by Utils.CallHackMessageBox while full screen is showing;
		/// OnClosingFullScreen dismisses it and clears the field, so the same box is dismissed only
		/// once.
		/// </summary>
		private CustomMessageBox CustomMessageBox;
		/// <summary>
		/// The header view this renderer last put into the element's Children, kept so UpdateHeader
		/// can remove it before adding a replacement or when the header is cleared.
		/// </summary>
		private Xamarin.Forms.View AddedHeader;

		/// <summary>
		/// Set from e.NewElement with an as-cast, so it is null when the element is of another
		/// type; it is reset to null together with NDropDown on each element change.
		/// </summary>
		protected ObbemexDropDown XDropDown { get; private set; }
		protected Obbemex.Input.ObbemexDropDown NDropDown { get; private set; }

		/// <summary>
		/// Created once per renderer and reused across element changes; UpdateHeader uses it to
		/// turn the header view into a native element.
		/// </summary>
		private ViewToRendererConverter ViewToRendererConverter { get; set;}

	#region constructor

		public ObbemexDropDownRenderer()
		{
			ViewToRendererConverter = new ViewToRendererConverter();
		}

	#endregion constructor

	#region method

		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexRelativeView> e)
		{
			base.OnElementChanged(e);

			// FinalizeControl dereferences both properties, so teardown runs only when both are
			// set, which is not the case before the first element arrives.
			if(XDropDown != null && NDropDown != null)
			{
				FinalizeControl();

				XDropDown = null;
				NDropDown = null;
			}

			if(e.NewElement != null)
			{
				this.XDropDown = e.NewElement as ObbemexDropDown;
				// A fresh native control is built for every new element, with zero header padding
				// and zero padding, and registered before InitializeDropDown wires it.
				this.NDropDown = new Obbemex.Input.ObbemexDropDown {
					HeaderPadding = new System.Windows.Thickness(0),
					Padding = new System.Windows.Thickness(0)
				};
				base.SetNativeControl(NDropDown);

				// InitializeDropDown expects XDropDown and NDropDown to be set; if the new element
				// is not a ObbemexDropDown, XDropDown is null and the bindings will throw.
				InitializeDropDown();
			}
		}

		private void InitializeDropDown()
		{
			// Bindings come first; UpdateDropDownSize is then called with no measured size, so the
			// native DropDownWidth simply copies the element's value, NaN included.
			Initial();

			this.UpdateDropDownSize();

			NDropDown.Loaded += OnLoaded;
			NDropDown.IsDropDownOpenChanged += NDropDown_IsDropDownOpenChanged;
			NDropDown.IsDropDownOpenChanging += NDropDown_IsDropDownOpenChanging;
			// Each handler and callback set here is removed or cleared again in FinalizeControl,
			// so the two methods must be kept in step.
			NDropDown.FullScreenShowing = () => {
				CustomMessageBox = Utils.CallHackMessageBox(this);
			};
			NDropDown.OnClosingFullScreen = () => {
				if (CustomMessageBox != null)
				{
					CustomMessageBox.Dismiss();
					CustomMessageBox = null;
				}
			};

			XDropDown.PropertyChanged += XDropDown_PropertyChanged;
		}

		/// <summary>
		/// Undoes InitializeDropDown so the old element and native control stop calling into this
		/// renderer; overrides may assume both properties are non-null, as OnElementChanged checks
		/// this before calling.
		/// </summary>
		protected virtual void FinalizeControl()
		{
			this.NDropDown.Loaded -= OnLoaded;
			this.NDropDown.IsDropDownOpenChanged -= NDropDown_IsDropDownOpenChanged;
			this.NDropDown.IsDropDownOpenChanging -= NDropDown_IsDropDownOpenChanging;
			this.NDropDown.FullScreenShowing = null;
			this.NDropDown.OnClosingFullScreen = null;

			this.XDropDown.PropertyChanged -= XDropDown_PropertyChanged;
		}

		private void Initial()
		{
			// A negative request becomes NaN so the native layout sizes the control itself, e.g. a
			// WidthRequest of -1 gives NaN while 120 passes through as 120.
			NDropDown.SetBinding<ObbemexDropDown>(FrameworkElement.WidthProperty, XDropDown, x => x.WidthRequest, new DelegateConverter(value => ((double)value) >= 0 ? value : Double.NaN));
			NDropDown.SetBinding<ObbemexDropDown>(FrameworkElement.HeightProperty, XDropDown, x => x.HeightRequest, new DelegateConverter(value => ((double)value) >= 0 ? value : Double.NaN));

			NDropDown.SetBinding<ObbemexDropDown>(FrameworkElement.HorizontalAlignmentProperty, XDropDown, x => x.HorizontalOptions, new DelegateConverter(value => XAlignment.ToHorizontalAlignment((LayoutOptions)value)));
			NDropDown.SetBinding<ObbemexDropDown>(FrameworkElement.VerticalAlignmentProperty, XDropDown, x => x.VerticalOptions, new DelegateConverter(value => XAlignment.ToVerticalAlignment((LayoutOptions)value)));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.IsAnimatedProperty, XDropDown, x => x.IsAnimated);
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.AutoCloseProperty, XDropDown, x => x.AutoClose);
			// The colour converters pass the bound value and the element's current property to
			// Utils, then turn the returned colour into a brush with ToBrush.
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.ButtonForegroundProperty, XDropDown, x => x.ButtonColor, new DelegateConverter(color => Utils.GetButtonForeground((Xamarin.Forms.Color)color, XDropDown.ButtonColor).ToBrush()));
			// The behaviour, direction and mode bindings convert by a plain enum cast, which
			// depends on the Forms and native enums sharing underlying values.
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownBehaviorProperty, XDropDown, x => x.DropDownBehavior, new DelegateConverter(x => (Obbemex.Input.DropDownBehavior)x));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownBackgroundProperty, XDropDown, x => x.DropDownBackgroundColor, new DelegateConverter(color => Utils.GetDropDownBackground((Xamarin.Forms.Color)color, XDropDown.DropDownBackgroundColor).ToBrush()));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownBorderColorProperty, XDropDown, x => x.DropDownBorderColor, new DelegateConverter(color => Utils.GetDropwDownBorderColor((Xamarin.Forms.Color)color, XDropDown.DropDownBorderColor).ToBrush()));
			// The single width value becomes a uniform Thickness, so all four border sides get the
			// same width.
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownBorderWidthProperty, XDropDown, x => x.DropDownBorderWidth, new DelegateConverter(w => new System.Windows.Thickness(Utils.GetDropwDownBorderWidth((double)w))));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownHeightProperty, XDropDown, x => x.DropDownHeight);

			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDown.HeaderBorderWidthProperty, XDropDown, x => x.HeaderBorderWidth, new DelegateConverter(w => new System.Windows.Thickness(Utils.GetHeaderBorderWidth((double)w))));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDown.HeaderBorderColorProperty, XDropDown, x => x.HeaderBorderColor, new DelegateConverter(color => Utils.GetHeaderBorderColor((Xamarin.Forms.Color)color, XDropDown.HeaderBorderColor).ToBrush()));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexHeaderedContentControl.HeaderBackgroundProperty, XDropDown, x => x.HeaderBackgroundColor, new DelegateConverter(color => Utils.GetHeaderBackground((Xamarin.Forms.Color)color, XDropDown.HeaderBackgroundColor).ToBrush()));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDown.ButtonBackgroundProperty, XDropDown, x => x.ButtonBackgroundColor, new DelegateConverter(color => Utils.GetButtonBackground((Xamarin.Forms.Color)color, XDropDown.HeaderBackgroundColor).ToBrush()));

			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownDirectionProperty, XDropDown, x => x.DropDownDirection, new DelegateConverter(x => (Obbemex.Input.DropDownDirection)x));
			// Max and min heights go through the Utils helpers before reaching the native control.
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.MaxDropDownHeightProperty, XDropDown, x => x.MaxDropDownHeight, new DelegateConverter(w => Utils.GetDropwDownMaxHeight((double)w)));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.MinDropDownHeightProperty, XDropDown, x => x.MinDropDownHeight, new DelegateConverter(w => Utils.GetDropwDownMinHeight((double)w)));
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDown.ShowButtonProperty, XDropDown, x => x.ShowButton);
			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.DropDownModeProperty, XDropDown, x => x.DropDownMode, new DelegateConverter(x => (Obbemex.Input.DropDownMode)x));
		}

		private void UpdateHeader()
		{
			if (XDropDown.Header != null)
			{	
				var header = XDropDown.Header;

				// The header is added to the element's children before conversion and left there;
				// the previously added header is removed first so only one is kept.
				if (AddedHeader != null)
					XDropDown.Children.Remove(AddedHeader);
				XDropDown.Children.Add(header);
				AddedHeader = header;
				// If the converter does not return a FrameworkElement, the as-cast yields null and
				// the native header ends up cleared.
				var rendererHeader = ViewToRendererConverter.Convert(
						header, 
						typeof(Xamarin.Forms.Platform.WinPhone.IVisualElementRenderer), 
						null, 
						CultureInfo.CurrentCulture
				) as FrameworkElement;
				NDropDown.Header = rendererHeader;
			}
			else
			{
				if (AddedHeader != null)
					XDropDown.Children.Remove(AddedHeader);
				AddedHeader = null;
				NDropDown.Header = null;
			}
		}

		/// <summary>
		/// Runs on Loaded and on every DropDown change, building a new native element each time; a
		/// null DropDown clears the native content.
		/// </summary>
		private void UpdateContent()
		{
			if (XDropDown.DropDown != null)
			{
				var content = XDropDown.DropDown;

				NDropDown.Content = ConvertToFrameworElement(content);
			}
			else
			{
				NDropDown.Content = null;
			}
		}

		/// <summary>
		/// The view is put into the element's Children only while it is measured with unbounded
		/// width and height and laid out at its requested size; a request of 200 by 80, for
		/// example, gives a rectangle at 0,0 of 200 by 80. The converted element is then taken out
		/// of any Panel parent, because an element can have only one parent and it is about to
		/// become NDropDown.Content.
		/// </summary>
		private FrameworkElement ConvertToFrameworElement(Xamarin.Forms.View view)
		{
			XDropDown.Children.Add(view);
			var size = view.Measure(Double.PositiveInfinity, Double.PositiveInfinity);
			view.Layout(new Xamarin.Forms.Rectangle(0, 0, size.Request.Width, size.Request.Height));
			XDropDown.Children.Remove(view);

			var frameworkElement = view.ToFrameworkElement();
			
			if (frameworkElement.Parent != null && frameworkElement.Parent is Panel)
			{
				(frameworkElement.Parent as Panel).Children.Remove(frameworkElement);
			}

			return frameworkElement;
		}

		/// <summary>
		/// A measured size is used only when the element's DropDownWidth is NaN: NaN with a size of
		/// 300 by 50 sets 300, while 250 sets 250 whatever size is passed.
		/// </summary>
		private void UpdateDropDownSize(System.Windows.Size? size = null)
		{
			if (Double.IsNaN(XDropDown.DropDownWidth) && size.HasValue)	
			{
				NDropDown.DropDownWidth = size.Value.Width;
			}
			else
			{
				NDropDown.DropDownWidth = XDropDown.DropDownWidth;
			}
		}

		/// <summary>
		/// Each time Loaded is raised, the licence calls run first, then the Rendered event, then
		/// the two-way IsDropDownOpen binding is applied and the header and content are rebuilt.
		/// </summary>
		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			LicenseChecker.GetInstance();
			LicenseManager.Validate();
			XDropDown.InvokeRenderedEvent();

			NDropDown.SetBinding<ObbemexDropDown>(Obbemex.Input.ObbemexDropDownButton.IsDropDownOpenProperty, XDropDown, x => x.IsDropDownOpen, null, false, System.Windows.Data.BindingMode.TwoWay);

			UpdateHeader();
			UpdateContent();
		}

		/// <summary>
		/// Only these three properties are handled here; every other property reaches the native
		/// control through the bindings made in Initial.
		/// </summary>
		private void XDropDown_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == ObbemexDropDown.HeaderProperty.PropertyName)
			{
				UpdateHeader();
			}
			else if (e.PropertyName == ObbemexDropDown.DropDownProperty.PropertyName)
			{
				UpdateContent();
			}
			else if (e.PropertyName == ObbemexDropDown.DropDownWidthProperty.PropertyName)
			{
				UpdateDropDownSize();
			}
		}

		/// <summary>
		/// Raises the element's changed and changing events, while the open state itself travels
		/// through the two-way binding set in OnLoaded.
		/// </summary>
		private void NDropDown_IsDropDownOpenChanged(object sender, PropertyChangedEventArgs<bool> e)
		{
			XDropDown.InvokeIsDropDownOpenChanged();
		}

		private void NDropDown_IsDropDownOpenChanging(object sender, EventArgs e)
		{
			XDropDown.InvokeIsDropDownOpenChanging();
		}

		/// <summary>
		/// Returns the given colour unless it is Default, then tries the element's colours, and
		/// finally falls back on a system phone colour.
		/// </summary>
		private Xamarin.Forms.Color GetBackgroundColor(Xamarin.Forms.Color color)
		{
			if (color != Xamarin.Forms.Color.Default)
				return color;

			if (XDropDown.DropDownBackgroundColor != Xamarin.Forms.Color.Default)
				return XDropDown.BackgroundColor;

			return SystemBrushes.PhoneTextBoxColor;
		}

		private Xamarin.Forms.Color GetDropwDownBorderColor(Xamarin.Forms.Color color)
		{
			if (color != Xamarin.Forms.Color.Default)
				return color;

			if (XDropDown.DropDownBorderColor != Xamarin.Forms.Color.Default)
				return XDropDown.BackgroundColor;

			return Xamarin.Forms.Color.Transparent;
		}

		private Xamarin.Forms.Color GetButtonForeground(Xamarin.Forms.Color color)
		{
			if (color != Xamarin.Forms.Color.Default)
				return color;

			if (XDropDown.ButtonColor != Xamarin.Forms.Color.Default)
				return XDropDown.ButtonColor;

			return SystemBrushes.PhoneForegroundColor;
		}

		/// <summary>
		/// NaN means unset: the border width becomes 1, the max height becomes positive infinity
		/// and the min height becomes 0; any other value, such as 2.5, is returned as given.
		/// </summary>
		private double GetDropwDownBorderWidth(double width)
		{
			if (Double.IsNaN(width))
				return 1;

			return width;
		}

		private double GetDropwDownMaxHeight(double width)
		{
			if (Double.IsNaN(width))
				return Double.PositiveInfinity;

			return width;
		}

		private double GetDropwDownMinHeight(double width)
		{
			if (Double.IsNaN(width))
				return 0;

			return width;
		}

		/// <summary>
		/// Has an empty body, so calling it runs no code in this method.
		/// </summary>
		internal static void Init()
		{
		}

	#endregion method

	}
}
