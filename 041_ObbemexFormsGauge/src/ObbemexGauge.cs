using System;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Gauge
{
	/// <summary>
	/// The base of the radial gauge, the linear gauge and the bullet graph: a value shown on a scale
	/// from Min to Max, with a face, a pointer, ranges and the text of the value and the bounds.
	/// </summary>
	public class ObbemexGauge : ObbemexView
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.Forms.Gauge.ObbemexGauge"/> class.
		/// </summary>
		public ObbemexGauge()
		{
			this.Ranges = new GaugeRangeCollection(this);
		}

#region VALUE AND SCALE

		public const string ValuePropertyName = "Value";
		public const string MinPropertyName = "Min";
		public const string MaxPropertyName = "Max";
		public const string StepPropertyName = "Step";
		public const string OriginPropertyName = "Origin";
		public const string FormatPropertyName = "Format";

		/// <summary>
		/// Two-way, so a value the user drags on the native gauge flows back to a bound source. Every
		/// change of the value raises ValueChanged; an equal value changes nothing.
		/// </summary>
		public static readonly BindableProperty ValueProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Value, 0.0, BindingMode.TwoWay,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).OnValueChanged(new GaugeValueEventArgs(n)));
		/// <summary>
		/// The scale runs from 0 to 100 until set; the value is not held inside it here, the native
		/// gauge places it.
		/// </summary>
		public static readonly BindableProperty MinProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Min, 0.0);
		public static readonly BindableProperty MaxProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Max, 100.0);
		/// <summary>
		/// A step of 0 leaves the value unrounded.
		/// </summary>
		public static readonly BindableProperty StepProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Step, 0.0);
		public static readonly BindableProperty OriginProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Origin, 0.0);
		/// <summary>
		/// A null format lets each platform use its own default format.
		/// </summary>
		public static readonly BindableProperty FormatProperty = BindablePropertyEx.Create<ObbemexGauge, string>(p => p.Format, null);

		/// <summary>
		/// Gets or sets the value the pointer shows.
		/// </summary>
		public double Value
		{
			get { return (double)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		/// <summary>
		/// Gets or sets the start of the scale.
		/// </summary>
		public double Min
		{
			get { return (double)GetValue(MinProperty); }
			set { SetValue(MinProperty, value); }
		}

		/// <summary>
		/// Gets or sets the end of the scale.
		/// </summary>
		public double Max
		{
			get { return (double)GetValue(MaxProperty); }
			set { SetValue(MaxProperty, value); }
		}

		/// <summary>
		/// Gets or sets the step the value moves by.
		/// </summary>
		public double Step
		{
			get { return (double)GetValue(StepProperty); }
			set { SetValue(StepProperty, value); }
		}

		/// <summary>
		/// Gets or sets the value the pointer starts from.
		/// </summary>
		public double Origin
		{
			get { return (double)GetValue(OriginProperty); }
			set { SetValue(OriginProperty, value); }
		}

		/// <summary>
		/// Gets or sets the format of the value, min and max text.
		/// </summary>
		public string Format
		{
			get { return (string)GetValue(FormatProperty); }
			set { SetValue(FormatProperty, value); }
		}

#endregion

#region APPEARANCE

		public const string ThicknessPropertyName = "Thickness";
		public const string ShowTextPropertyName = "ShowText";
		public const string ShowRangesPropertyName = "ShowRanges";
		public const string IsAnimatedPropertyName = "IsAnimated";
		public const string IsReadOnlyPropertyName = "IsReadOnly";

		/// <summary>
		/// The thickness is a share of the gauge's size, between 0 and 1.
		/// </summary>
		public static readonly BindableProperty ThicknessProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.Thickness, 0.1);
		public static readonly BindableProperty ShowTextProperty = BindablePropertyEx.Create<ObbemexGauge, GaugeShowText>(p => p.ShowText, GaugeShowText.All);
		public static readonly BindableProperty ShowRangesProperty = BindablePropertyEx.Create<ObbemexGauge, bool>(p => p.ShowRanges, true);
		public static readonly BindableProperty IsAnimatedProperty = BindablePropertyEx.Create<ObbemexGauge, bool>(p => p.IsAnimated, true);
		/// <summary>
		/// Read-only by default, so the user cannot drag the pointer until this is cleared.
		/// </summary>
		public static readonly BindableProperty IsReadOnlyProperty = BindablePropertyEx.Create<ObbemexGauge, bool>(p => p.IsReadOnly, true);

		/// <summary>
		/// Gets or sets the thickness of the gauge's face.
		/// </summary>
		public double Thickness
		{
			get { return (double)GetValue(ThicknessProperty); }
			set { SetValue(ThicknessProperty, value); }
		}

		/// <summary>
		/// Gets or sets which texts the gauge shows.
		/// </summary>
		public GaugeShowText ShowText
		{
			get { return (GaugeShowText)GetValue(ShowTextProperty); }
			set { SetValue(ShowTextProperty, value); }
		}

		/// <summary>
		/// Gets or sets whether the ranges are drawn.
		/// </summary>
		public bool ShowRanges
		{
			get { return (bool)GetValue(ShowRangesProperty); }
			set { SetValue(ShowRangesProperty, value); }
		}

		/// <summary>
		/// Gets or sets whether loading and value changes are animated.
		/// </summary>
		public bool IsAnimated
		{
			get { return (bool)GetValue(IsAnimatedProperty); }
			set { SetValue(IsAnimatedProperty, value); }
		}

		/// <summary>
		/// Gets or sets whether the user can change the value on the gauge.
		/// </summary>
		public bool IsReadOnly
		{
			get { return (bool)GetValue(IsReadOnlyProperty); }
			set { SetValue(IsReadOnlyProperty, value); }
		}

#endregion

#region FACE AND POINTER

		public const string FacePropertyName = "Face";
		public const string PointerPropertyName = "Pointer";
		public const string FaceColorPropertyName = "FaceColor";
		public const string FaceBorderColorPropertyName = "FaceBorderColor";
		public const string FaceBorderWidthPropertyName = "FaceBorderWidth";
		public const string FaceBorderDashesPropertyName = "FaceBorderDashes";
		public const string PointerColorPropertyName = "PointerColor";

		/// <summary>
		/// Each gauge gets a face and a pointer of its own, made when first read.
		/// </summary>
		public static readonly BindableProperty FaceProperty = BindablePropertyEx.Create<ObbemexGauge, GaugeRange>(p => p.Face, null, defaultValueCreator: g => new GaugeRange());
		public static readonly BindableProperty PointerProperty = BindablePropertyEx.Create<ObbemexGauge, GaugeRange>(p => p.Pointer, null, defaultValueCreator: g => new GaugeRange());
		/// <summary>
		/// Color.Default and a NaN width leave the look to the platform's defaults.
		/// </summary>
		public static readonly BindableProperty FaceColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.FaceColor, Color.Default);
		public static readonly BindableProperty FaceBorderColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.FaceBorderColor, Color.Default);
		public static readonly BindableProperty FaceBorderWidthProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.FaceBorderWidth, double.NaN);
		public static readonly BindableProperty FaceBorderDashesProperty = BindablePropertyEx.Create<ObbemexGauge, double[]>(p => p.FaceBorderDashes, null);
		public static readonly BindableProperty PointerColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.PointerColor, Color.Default);

		/// <summary>
		/// Gets or sets the range drawn as the gauge's face.
		/// </summary>
		public GaugeRange Face
		{
			get { return (GaugeRange)GetValue(FaceProperty); }
			set { SetValue(FaceProperty, value); }
		}

		/// <summary>
		/// Gets or sets the range drawn as the pointer, from Origin to Value.
		/// </summary>
		public GaugeRange Pointer
		{
			get { return (GaugeRange)GetValue(PointerProperty); }
			set { SetValue(PointerProperty, value); }
		}

		public Color FaceColor
		{
			get { return (Color)GetValue(FaceColorProperty); }
			set { SetValue(FaceColorProperty, value); }
		}

		public Color FaceBorderColor
		{
			get { return (Color)GetValue(FaceBorderColorProperty); }
			set { SetValue(FaceBorderColorProperty, value); }
		}

		public double FaceBorderWidth
		{
			get { return (double)GetValue(FaceBorderWidthProperty); }
			set { SetValue(FaceBorderWidthProperty, value); }
		}

		[TypeConverter(typeof(ObbemexDoubleCollectionTypeConverter))]
		public double[] FaceBorderDashes
		{
			get { return (double[])GetValue(FaceBorderDashesProperty); }
			set { SetValue(FaceBorderDashesProperty, value); }
		}

		public Color PointerColor
		{
			get { return (Color)GetValue(PointerColorProperty); }
			set { SetValue(PointerColorProperty, value); }
		}

#endregion

#region TEXT

		/// <summary>
		/// Each text has a colour and a font; the font is also open as its family, size and
		/// attributes, and the two views are kept in step, so setting MaxFontSize changes MaxFont
		/// and setting MaxFont changes the three parts.
		/// </summary>
		public static readonly BindableProperty ValueTextColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.ValueTextColor, Color.Default);
		public static readonly BindableProperty MinTextColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.MinTextColor, Color.Default);
		public static readonly BindableProperty MaxTextColorProperty = BindablePropertyEx.Create<ObbemexGauge, Color>(p => p.MaxTextColor, Color.Default);

		public static readonly BindableProperty ValueFontProperty = BindablePropertyEx.Create<ObbemexGauge, Font>(p => p.ValueFont, Font.Default,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).SplitFont(n, ValueFontFamilyProperty, ValueFontSizeProperty, ValueFontAttributesProperty));
		public static readonly BindableProperty ValueFontFamilyProperty = BindablePropertyEx.Create<ObbemexGauge, string>(p => p.ValueFontFamily, null,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(ValueFontProperty, ValueFontFamilyProperty, ValueFontSizeProperty, ValueFontAttributesProperty));
		public static readonly BindableProperty ValueFontSizeProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.ValueFontSize, double.NaN,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(ValueFontProperty, ValueFontFamilyProperty, ValueFontSizeProperty, ValueFontAttributesProperty));
		public static readonly BindableProperty ValueFontAttributesProperty = BindablePropertyEx.Create<ObbemexGauge, FontAttributes>(p => p.ValueFontAttributes, FontAttributes.None,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(ValueFontProperty, ValueFontFamilyProperty, ValueFontSizeProperty, ValueFontAttributesProperty));

		public static readonly BindableProperty MinFontProperty = BindablePropertyEx.Create<ObbemexGauge, Font>(p => p.MinFont, Font.Default,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).SplitFont(n, MinFontFamilyProperty, MinFontSizeProperty, MinFontAttributesProperty));
		public static readonly BindableProperty MinFontFamilyProperty = BindablePropertyEx.Create<ObbemexGauge, string>(p => p.MinFontFamily, null,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MinFontProperty, MinFontFamilyProperty, MinFontSizeProperty, MinFontAttributesProperty));
		public static readonly BindableProperty MinFontSizeProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.MinFontSize, double.NaN,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MinFontProperty, MinFontFamilyProperty, MinFontSizeProperty, MinFontAttributesProperty));
		public static readonly BindableProperty MinFontAttributesProperty = BindablePropertyEx.Create<ObbemexGauge, FontAttributes>(p => p.MinFontAttributes, FontAttributes.None,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MinFontProperty, MinFontFamilyProperty, MinFontSizeProperty, MinFontAttributesProperty));

		public static readonly BindableProperty MaxFontProperty = BindablePropertyEx.Create<ObbemexGauge, Font>(p => p.MaxFont, Font.Default,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).SplitFont(n, MaxFontFamilyProperty, MaxFontSizeProperty, MaxFontAttributesProperty));
		public static readonly BindableProperty MaxFontFamilyProperty = BindablePropertyEx.Create<ObbemexGauge, string>(p => p.MaxFontFamily, null,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MaxFontProperty, MaxFontFamilyProperty, MaxFontSizeProperty, MaxFontAttributesProperty));
		public static readonly BindableProperty MaxFontSizeProperty = BindablePropertyEx.Create<ObbemexGauge, double>(p => p.MaxFontSize, double.NaN,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MaxFontProperty, MaxFontFamilyProperty, MaxFontSizeProperty, MaxFontAttributesProperty));
		public static readonly BindableProperty MaxFontAttributesProperty = BindablePropertyEx.Create<ObbemexGauge, FontAttributes>(p => p.MaxFontAttributes, FontAttributes.None,
			propertyChanged: (b, o, n) => ((ObbemexGauge)b).JoinFont(MaxFontProperty, MaxFontFamilyProperty, MaxFontSizeProperty, MaxFontAttributesProperty));

		public Color ValueTextColor
		{
			get { return (Color)GetValue(ValueTextColorProperty); }
			set { SetValue(ValueTextColorProperty, value); }
		}

		public Color MinTextColor
		{
			get { return (Color)GetValue(MinTextColorProperty); }
			set { SetValue(MinTextColorProperty, value); }
		}

		public Color MaxTextColor
		{
			get { return (Color)GetValue(MaxTextColorProperty); }
			set { SetValue(MaxTextColorProperty, value); }
		}

		public Font ValueFont
		{
			get { return (Font)GetValue(ValueFontProperty); }
			set { SetValue(ValueFontProperty, value); }
		}

		public string ValueFontFamily
		{
			get { return (string)GetValue(ValueFontFamilyProperty); }
			set { SetValue(ValueFontFamilyProperty, value); }
		}

		public double ValueFontSize
		{
			get { return (double)GetValue(ValueFontSizeProperty); }
			set { SetValue(ValueFontSizeProperty, value); }
		}

		public FontAttributes ValueFontAttributes
		{
			get { return (FontAttributes)GetValue(ValueFontAttributesProperty); }
			set { SetValue(ValueFontAttributesProperty, value); }
		}

		public Font MinFont
		{
			get { return (Font)GetValue(MinFontProperty); }
			set { SetValue(MinFontProperty, value); }
		}

		public string MinFontFamily
		{
			get { return (string)GetValue(MinFontFamilyProperty); }
			set { SetValue(MinFontFamilyProperty, value); }
		}

		public double MinFontSize
		{
			get { return (double)GetValue(MinFontSizeProperty); }
			set { SetValue(MinFontSizeProperty, value); }
		}

		public FontAttributes MinFontAttributes
		{
			get { return (FontAttributes)GetValue(MinFontAttributesProperty); }
			set { SetValue(MinFontAttributesProperty, value); }
		}

		public Font MaxFont
		{
			get { return (Font)GetValue(MaxFontProperty); }
			set { SetValue(MaxFontProperty, value); }
		}

		public string MaxFontFamily
		{
			get { return (string)GetValue(MaxFontFamilyProperty); }
			set { SetValue(MaxFontFamilyProperty, value); }
		}

		public double MaxFontSize
		{
			get { return (double)GetValue(MaxFontSizeProperty); }
			set { SetValue(MaxFontSizeProperty, value); }
		}

		public FontAttributes MaxFontAttributes
		{
			get { return (FontAttributes)GetValue(MaxFontAttributesProperty); }
			set { SetValue(MaxFontAttributesProperty, value); }
		}

		/// <summary>
		/// Set while one view of a font writes the other, so that write does not come back.
		/// </summary>
		bool _syncingFont;

		/// <summary>
		/// A font of a named size has no size of its own, so its size part reads NaN.
		/// </summary>
		void SplitFont(Font font, BindableProperty familyProperty, BindableProperty sizeProperty, BindableProperty attributesProperty)
		{
			if (_syncingFont)
				return;
			_syncingFont = true;
			SetValue(familyProperty, font.FontFamily);
			SetValue(sizeProperty, font.UseNamedSize ? double.NaN : font.FontSize);
			SetValue(attributesProperty, font.FontAttributes);
			_syncingFont = false;
		}

		/// <summary>
		/// With all three parts unset the font is Font.Default again.
		/// </summary>
		void JoinFont(BindableProperty fontProperty, BindableProperty familyProperty, BindableProperty sizeProperty, BindableProperty attributesProperty)
		{
			if (_syncingFont)
				return;
			var family = (string)GetValue(familyProperty);
			var size = (double)GetValue(sizeProperty);
			var attributes = (FontAttributes)GetValue(attributesProperty);
			var font = Font.Default;
			if (family != null || !double.IsNaN(size) || attributes != FontAttributes.None)
				font = (double.IsNaN(size) ? Font.OfSize(family, NamedSize.Default) : Font.OfSize(family, size)).WithAttributes(attributes);
			_syncingFont = true;
			SetValue(fontProperty, font);
			_syncingFont = false;
		}

#endregion

#region ANIMATION

		public const string LoadAnimationPropertyName = "LoadAnimation";
		public const string UpdateAnimationPropertyName = "UpdateAnimation";

		/// <summary>
		/// Each gauge gets animations of its own, which the renderers watch for changes.
		/// </summary>
		public static readonly BindableProperty LoadAnimationProperty = BindablePropertyEx.Create<ObbemexGauge, ObbemexAnimation>(p => p.LoadAnimation, null, defaultValueCreator: g => new ObbemexAnimation());
		public static readonly BindableProperty UpdateAnimationProperty = BindablePropertyEx.Create<ObbemexGauge, ObbemexAnimation>(p => p.UpdateAnimation, null, defaultValueCreator: g => new ObbemexAnimation());

		/// <summary>
		/// Gets or sets the animation played when the gauge is first shown.
		/// </summary>
		public ObbemexAnimation LoadAnimation
		{
			get { return (ObbemexAnimation)GetValue(LoadAnimationProperty); }
			set { SetValue(LoadAnimationProperty, value); }
		}

		/// <summary>
		/// Gets or sets the animation played when the value changes.
		/// </summary>
		public ObbemexAnimation UpdateAnimation
		{
			get { return (ObbemexAnimation)GetValue(UpdateAnimationProperty); }
			set { SetValue(UpdateAnimationProperty, value); }
		}

#endregion

#region RANGES

		/// <summary>
		/// Gets the ranges drawn on the gauge. The collection is made once with the gauge and
		/// follows its binding context.
		/// </summary>
		public GaugeRangeCollection Ranges { get; private set; }

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();
			Ranges.OnBindingContextChanged();
		}

#endregion

#region EVENTS

		/// <summary>
		/// Occurs when the value of the gauge has changed, from code, a binding or the user.
		/// </summary>
		public event EventHandler<GaugeValueEventArgs> ValueChanged;

		/// <summary>
		/// Raises ValueChanged; the handlers share one args object, so one that overwrites Value
		/// passes the new value to those after it.
		/// </summary>
		protected virtual void OnValueChanged(GaugeValueEventArgs e)
		{
			if (ValueChanged != null)
				ValueChanged(this, e);
		}

		/// <summary>
		/// Called by the renderers with the value the native gauge reports; the value is stored,
		/// which raises ValueChanged when it differs from the current one.
		/// </summary>
		internal void OnValueChangedEvent(GaugeValueEventArgs e)
		{
			Value = e.Value;
		}

#endregion
	}
}
