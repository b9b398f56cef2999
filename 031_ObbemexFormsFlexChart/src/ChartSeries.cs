/*
 * Describes one chart series as a Xamarin.Forms BindableObject: its data source, the strings in
 * Binding and BindingX, its chart type, its fill, border and symbol styling, its visibility and
 * its axis names. Each public property is a thin wrapper that reads and writes a static
 * BindableProperty through GetValue and SetValue. Values set in code, XAML, styles or data
 * bindings therefore all land in the same store. The parent FlexChart is the only plain
 * auto-property, and it can be assigned only by the constructor or by code in the same assembly.
 */
using System.Collections;
using System.Collections.Generic;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexChart
{
    public class ChartSeries : BindableObject
    {
        /// <summary>
        /// These string constants spell the names of the matching wrapper properties below. They
        /// are plain literals, so renaming a wrapper property does not update them.
        /// </summary>
        public const string BindingPropertyName = "Binding";
        public const string ChartTypePropertyName = "ChartType";
        public const string NamePropertyName = "Name";
        public const string ColorPropertyName = "Color";
        public const string BorderColorPropertyName = "BorderColor";
        public const string BorderWidthPropertyName = "BorderWidth";
        public const string SymbolColorPropertyName = "SymbolColor";
        public const string SymbolBorderColorPropertyName = "SymbolBorderColor";
        public const string SymbolBorderWidthPropertyName = "SymbolBorderWidth";
        public const string VisibilityPropertyName = "Visibility";
        public const string BindingXPropertyName = "BindingX";

        /// <summary>
        /// Each bindable property is built from a selector of its wrapper property and a default
        /// value. A series that never sets Opacity reads back 1.
        /// </summary>
        public static readonly BindableProperty OpacityProperty = BindablePropertyEx.Create<ChartSeries, double>(p => p.Opacity, 1d); 
        public static readonly BindableProperty BindingProperty = BindablePropertyEx.Create<ChartSeries, string>(p => p.Binding, string.Empty);
        /// <summary>
        /// ChartType is nullable and defaults to null, so an unset series reports no chart type of
        /// its own instead of a concrete enum value.
        /// </summary>
        public static readonly BindableProperty ChartTypeProperty = BindablePropertyEx.Create<ChartSeries, ChartType?>(p => p.ChartType, null);
        public static readonly BindableProperty NameProperty = BindablePropertyEx.Create<ChartSeries, string>(p => p.Name, string.Empty);
        public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<ChartSeries, Color>(p => p.Color, Color.Default); 
        public static readonly BindableProperty BorderColorProperty = BindablePropertyEx.Create<ChartSeries, Color>(p => p.BorderColor, Color.Default);
        /// <summary>
        /// Device.OnPlatform receives 0 for each of its three platform arguments, so the default
        /// border width is 0 on every platform.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<ChartSeries, double>(p => p.BorderWidth, Device.OnPlatform<double>(0, 0, 0)); 
        public static readonly BindableProperty SymbolColorProperty = BindablePropertyEx.Create<ChartSeries, Color>(p => p.SymbolColor, Color.Default);
        public static readonly BindableProperty SymbolBorderColorProperty = BindablePropertyEx.Create<ChartSeries, Color?>(p => p.SymbolBorderColor,Color.Default); 
        public static readonly BindableProperty SymbolBorderWidthProperty = BindablePropertyEx.Create<ChartSeries, double>(p => p.SymbolBorderWidth, Device.OnPlatform<double>(0, 0, 0));
        public static readonly BindableProperty VisibilityProperty = BindablePropertyEx.Create<ChartSeries, ChartSeriesVisibilityType>(p => p.Visibility, ChartSeriesVisibilityType.Visible); 
        /// <summary>
        /// ItemsSource has no default collection. Reading it before a source is assigned or bound
        /// returns null.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindablePropertyEx.Create<ChartSeries, IEnumerable>(p => p.ItemsSource, null);
        public static readonly BindableProperty BindingXProperty = BindablePropertyEx.Create<ChartSeries, string>(p => p.BindingX, string.Empty);
        public static readonly BindableProperty AxisXProperty = BindablePropertyEx.Create<ChartSeries, string>(p => p.AxisX, string.Empty);
        public static readonly BindableProperty AxisYProperty = BindablePropertyEx.Create<ChartSeries, string>(p => p.AxisY, string.Empty);

        /// <summary>
        /// The chained call to this() runs first. Name and Binding are then written through
        /// SetValue, so they behave exactly like values set later through the wrappers.
        /// </summary>
        public ChartSeries(FlexChart flexChart, string name, string binding) : this()
        {
            FlexChart = flexChart;
            Name = name;
            Binding = binding;
        }

        /// <summary>
        /// The parameterless constructor allows the series to be created from XAML or an object
        /// initializer. In that case FlexChart stays null until internal code assigns it.
        /// </summary>
        public ChartSeries()
        {
        }

        /// <summary>
        /// The parent FlexChart
        /// </summary>
        public FlexChart FlexChart { get; internal set; }

        public double Opacity
        {
            get
            {
                // The getter casts the stored object back to double. This works because the
                // bindable property was created with a double default.
                return (double)GetValue(OpacityProperty);
            }
            set
            {
                SetValue(OpacityProperty, value);
            }
        }

        /// <summary>
        /// Binding holds a plain string that defaults to empty. It is not a Xamarin.Forms Binding
        /// object, and nothing in this class checks its contents.
        /// </summary>
        public string Binding
        {
            get
            {
                return (string)GetValue(BindingProperty);
            }
            set
            {
                SetValue(BindingProperty, value);
            }
        }
        /// <summary>
        /// BindingX follows the same pattern as Binding: it is a plain string, defaults to empty
        /// and is stored unchecked.
        /// </summary>
        public string BindingX
        {
            get
            {
                return (string)GetValue(BindingXProperty);
            }
            set
            {
                SetValue(BindingXProperty, value);
            }
        }

        /// <summary>
        /// When ChartType is set from a XAML attribute, the attribute text is converted by
        /// ChartTypeConverter before it reaches the setter.
        /// </summary>
        [TypeConverter(typeof(ChartTypeConverter))]
        public ChartType? ChartType
        {
            get
            {
                return (ChartType?)GetValue(ChartTypeProperty);
            }
            set
            {
                SetValue(ChartTypeProperty, value);
            }
        }

        /// <summary>
        /// The source is the non-generic IEnumerable, so any collection type can be assigned.
        /// Consumers see its items only as object.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get
            {
                return (IEnumerable)GetValue(ItemsSourceProperty);
            }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }

        public string Name
        {
            get
            {
                return (string)GetValue(NameProperty);
            }
            set
            {
                SetValue(NameProperty, value);
            }
        }

        public Color Color
        {
            get
            {
                return (Color)GetValue(ColorProperty);
            }
            set
            {
                SetValue(ColorProperty, value);
            }
        }

        public Color BorderColor
        {
            get
            {
                return (Color)GetValue(BorderColorProperty);
            }
            set
            {
                SetValue(BorderColorProperty, value);
            }
        }

        public double BorderWidth
        {
            get
            {
                return (double)GetValue(BorderWidthProperty);
            }
            set
            {
                SetValue(BorderWidthProperty, value);
            }
        }

        public Color SymbolColor
        {
            get
            {
                return (Color)GetValue(SymbolColorProperty);
            }
            set
            {
                SetValue(SymbolColorProperty, value);
            }
        }

        public Color SymbolBorderColor
        {
            get
            {
                return (Color)GetValue(SymbolBorderColorProperty);
            }
            set
            {
                SetValue(SymbolBorderColorProperty, value);
            }
        }

        public double SymbolBorderWidth
        {
            get
            {
                return (double)GetValue(SymbolBorderWidthProperty);
            }
            set
            {
                SetValue(SymbolBorderWidthProperty, value);
            }
        }

        /// <summary>
        /// Visibility defaults to ChartSeriesVisibilityType.Visible, so a newly created series
        /// reports itself as visible until this is changed.
        /// </summary>
        public ChartSeriesVisibilityType Visibility
        {
            get
            {
                return (ChartSeriesVisibilityType)GetValue(VisibilityProperty);
            }
            set
            {
                SetValue(VisibilityProperty, value);
            }
        }
        /// <summary>
        /// AxisX and AxisY are strings that default to empty. This class does not check them
        /// against any axis.
        /// </summary>
        public string AxisX
        {
            get
            {
                return (string)GetValue(AxisXProperty);
            }
            set
            {
                SetValue(AxisXProperty, value);
            }
        }
        public string AxisY
        {
            get
            {
                return (string)GetValue(AxisYProperty);
            }
            set
            {
                SetValue(AxisYProperty, value);
            }
        }
    }
}
