/*
 * Holds the settings for one band of a gauge: its value bounds, color, name, thickness and border
 * style. Each public property reads and writes a matching static BindableProperty through GetValue
 * and SetValue, so values can come from direct assignment, styles or data bindings. The properties
 * share no state and impose no call order.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Gauge
{
    public class GaugeRange : BindableObject
    {
        public const string ColorPropertyName = "Color";
        public const string MinPropertyName = "Min";
        public const string MaxPropertyName = "Max";
        public const string NamePropertyName = "Name";
        public const string ThicknessPropertyName = "Thickness";
        public const string BorderColorPropertyName = "BorderColor";
        public const string BorderWidthPropertyName = "BorderWidth";
		public const string BorderDashesPropertyName = "BorderDashes";

		/// <summary>
		/// Each property is created through BindablePropertyEx.Create with a selector lambda for
		/// the property, a default value and OneWay binding mode.
		/// </summary>
		public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<GaugeRange, Color>(p => p.Color, Color.Default, BindingMode.OneWay);
		public static readonly BindableProperty MinProperty = BindablePropertyEx.Create<GaugeRange, double>(p => p.Min, 0d, BindingMode.OneWay);
		/// <summary>
		/// Min and Max both default to 0, so a new range spans nothing until they are set. Nothing
		/// here checks that Min is below Max.
		/// </summary>
		public static readonly BindableProperty MaxProperty = BindablePropertyEx.Create<GaugeRange, double>(p => p.Max, 0d, BindingMode.OneWay);
		public static readonly BindableProperty NameProperty = BindablePropertyEx.Create<GaugeRange, string>(p => p.Name, null, BindingMode.OneWay);
		/// <summary>
		/// Thickness defaults to 1.0, while BorderWidth defaults to 0.
		/// </summary>
		public static readonly BindableProperty ThicknessProperty = BindablePropertyEx.Create<GaugeRange, double>(p => p.Thickness, 1.0d, BindingMode.OneWay);
		public static readonly BindableProperty BorderColorProperty = BindablePropertyEx.Create<GaugeRange, Color>(p => p.BorderColor, Color.Default, BindingMode.OneWay);
		public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<GaugeRange, double>(p => p.BorderWidth, 0d, BindingMode.OneWay);
		/// <summary>
		/// BorderDashes and Name default to null, so code that reads them must handle an unset
		/// value.
		/// </summary>
		public static readonly BindableProperty BorderDashesProperty = BindablePropertyEx.Create<GaugeRange, double[]>(p => p.BorderDashes, null, BindingMode.OneWay);

        public GaugeRange()
        {
        }

        public Color Color
        {
            // The cast holds because GetValue returns the stored value, or the declared default
            // (Color.Default) when nothing was set.
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public double Min
        {
            get { return (double)GetValue(MinProperty); }
            set { SetValue(MinProperty, value); }
        }

        public double Max
        {
            get { return (double)GetValue(MaxProperty); }
            set { SetValue(MaxProperty, value); }
        }

        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        public double Thickness
        {
            get { return (double)GetValue(ThicknessProperty); }
            set { SetValue(ThicknessProperty, value); }
        }
		
        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

		/// <summary>
		/// The TypeConverter attribute lets a XAML attribute string be turned into the double array
		/// by the named converter.
		/// </summary>
		[TypeConverter(typeof(ObbemexDoubleCollectionTypeConverter))]
		public double[] BorderDashes
		{
			get
			{
				return (double[])GetValue(BorderDashesProperty);
			}
			set
			{
				SetValue(BorderDashesProperty, value);
			}
		}
    }
}
