/*
 * Defines a Xamarin.Forms element that holds a calendar slot's text and how that text should look,
 * so these values can be set or bound from XAML or code. Each setting is backed by a static
 * BindableProperty with a one-way default binding mode, and each CLR property only reads or writes
 * that store through GetValue and SetValue.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
	public class CalendarSlotBase : Element
	{
		#region Bindable Properties

		public static readonly BindableProperty TextProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.Text, (string)null, BindingMode.OneWay);

		/// <summary>
		/// Color.Default is the unset value for the text color.
		/// </summary>
		public static readonly BindableProperty TextColorProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.TextColor, Color.Default, BindingMode.OneWay);

		/// <summary>
		/// Nullable settings default to null, so null means no value has been set on this slot.
		/// </summary>
		public static readonly BindableProperty FontAttributesProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.FontAttributes, (FontAttributes?)null, BindingMode.OneWay);

		/// <summary>
		/// Font size uses NaN, not zero, as its unset default; NaN never equals itself, so checks
		/// must use double.IsNaN.
		/// </summary>
		public static readonly BindableProperty FontSizeProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.FontSize, double.NaN, BindingMode.OneWay);

		public static readonly BindableProperty FontFamilyProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.FontFamily, (string)null, BindingMode.OneWay);

		public static readonly BindableProperty HorizontalAlignmentProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.HorizontalAlignment, (LayoutAlignment?)null, BindingMode.OneWay);

		public static readonly BindableProperty VerticalAlignmentProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.VerticalAlignment, (LayoutAlignment?)null, BindingMode.OneWay);		

		public static readonly BindableProperty PaddingProperty
			= BindablePropertyEx.Create((CalendarSlotBase p) => p.Padding, (Thickness?)null, BindingMode.OneWay);

		#endregion

		#region Text Properties

		/// <summary>
		/// The converter lets XAML give strings such as "4", "4,2" or "1,2,3,4"; null stays the
		/// unset default.
		/// </summary>
		[TypeConverter(typeof(ThicknessTypeConverter))]
		public Thickness? Padding
		{
			// The cast to Thickness? also works when the stored default is null.
			get { return (Thickness?)GetValue(PaddingProperty); }
			set { SetValue(PaddingProperty, value); }
		}

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		public Color TextColor
		{
			get { return (Color)GetValue(TextColorProperty); }
			set { SetValue(TextColorProperty, value); }
		}

		public FontAttributes? FontAttributes
		{
			get { return (FontAttributes?)GetValue(FontAttributesProperty); }
			set { SetValue(FontAttributesProperty, value); }
		}

		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			set { SetValue(FontSizeProperty, value); }
		}

		public string FontFamily
		{
			get { return (string)GetValue(FontFamilyProperty); }
			set { SetValue(FontFamilyProperty, value); }
		}

		public LayoutAlignment? HorizontalAlignment
		{
			get { return (LayoutAlignment?)GetValue(HorizontalAlignmentProperty); }
			set { SetValue(HorizontalAlignmentProperty, value); }
		}

		public LayoutAlignment? VerticalAlignment
		{
			get { return (LayoutAlignment?)GetValue(VerticalAlignmentProperty); }
			set { SetValue(VerticalAlignmentProperty, value); }
		}

		#endregion

		/// <summary>
		/// A new slot starts with every property at the default given in its Create call.
		/// </summary>
		public CalendarSlotBase()
		{
		}
	}
}
