using System;
using System.Linq;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using Obbemex.Forms.ChartCore;
using System.Runtime.CompilerServices;

namespace Obbemex.Forms.FlexPie
{
    /// <summary>
    /// A control that shows information as sections of a circle.
    /// Each segment shows the relative proportion of something to the whole.
    /// </summary>
    public class FlexPie : ChartBase
    {
        /// <summary>
        /// The name of the IsEnabled bindable property.
        /// </summary>
        public const string IsEnabledPropertyName = "IsEnabled";

        /// <summary>
        /// The name of the PlotMargin bindable property.
        /// </summary>
        public const string PlotMarginPropertyName = "PlotMargin";

        #region BindingName

        /// <summary>
        /// The name of the <see cref="BindingName"/> bindable property.
        /// </summary>
        public const string BindingNamePropertyName = "BindingName";

        /// <summary>
        /// Bindable property <see cref="BindingName"/>.
        /// </summary>
        public static readonly BindableProperty BindingNameProperty =
            BindablePropertyEx.Create<FlexPie, string>(p => p.BindingName, string.Empty);

        #endregion BindingName

        #region InnerRadius

        /// <summary>
        /// The name of the <see cref="InnerRadius"/> bindable property.
        /// </summary>
        public const string InnerRadiusPropertyName = "InnerRadius";

        /// <summary>
        /// Bindable property <see cref="InnerRadius"/>.
        /// </summary>
        public static readonly BindableProperty InnerRadiusProperty =
            BindablePropertyEx.Create<FlexPie, double>(p => p.InnerRadius, default(double));

        #endregion InnerRadius

        #region Offset

        /// <summary>
        /// The name of the <see cref="Offset"/> bindable property.
        /// </summary>
        public const string OffsetPropertyName = "Offset";

        /// <summary>
        /// Bindable property <see cref="Offset"/>.
        /// </summary>
        public static readonly BindableProperty OffsetProperty =
            BindablePropertyEx.Create<FlexPie, double>(p => p.Offset, default(double));

        #endregion Offset

        #region StartAngle

        /// <summary>
        /// The name of the <see cref="StartAngle"/> bindable property.
        /// </summary>
        public const string StartAnglePropertyName = "StartAngle";

        /// <summary>
        /// Bindable property <see cref="StartAngle"/>.
        /// </summary>
        public static readonly BindableProperty StartAngleProperty =
            BindablePropertyEx.Create<FlexPie, double>(p => p.StartAngle, default(double));

        #endregion StartAngle

        #region SelectedItemPosition

        /// <summary>
        /// The name of the <see cref="SelectedItemPosition"/> bindable property.
        /// </summary>
        public const string SelectedItemPositionPropertyName = "SelectedItemPosition";

        /// <summary>
        /// Bindable property <see cref="SelectedItemPosition"/>.
        /// </summary>
        public static readonly BindableProperty SelectedItemPositionProperty =
            BindablePropertyEx.Create<FlexPie, ChartPositionType>(p => p.SelectedItemPosition, ChartPositionType.Radial);

        #endregion SelectedItemPosition

        #region SelectedItemOffset

        /// <summary>
        /// The name of the <see cref="SelectedItemOffset"/> bindable property.
        /// </summary>
        public const string SelectedItemOffsetPropertyName = "SelectedItemOffset";

        /// <summary>
        /// Bindable property <see cref="SelectedItemOffset"/>.
        /// </summary>
        public static readonly BindableProperty SelectedItemOffsetProperty =
            BindablePropertyEx.Create<FlexPie, double>(p => p.SelectedItemOffset, default(double));

        #endregion SelectedItemOffset

        #region Reversed

        /// <summary>
        /// The name of the <see cref="Reversed"/> bindable property.
        /// </summary>
        public const string ReversedPropertyName = "Reversed";

        /// <summary>
        /// Bindable property <see cref="Reversed"/>.
        /// </summary>
        public static readonly BindableProperty ReversedProperty =
            BindablePropertyEx.Create<FlexPie, bool>(p => p.Reversed, default(bool));

        #endregion Reversed

        #region Binding

        /// <summary>
        /// The name of the Binding bindable property.
        /// </summary>
        public const string BindingPropertyName = "Binding";

        #endregion Binding

        #region SliceBorderWidth

        /// <summary>
        /// The name of the <see cref="SliceBorderWidth"/> bindable property.
        /// </summary>
        public const string SliceBorderWidthPropertyName = "SliceBorderWidth";

        /// <summary>
        /// Bindable property <see cref="SliceBorderWidth"/>.
        /// </summary>
        public static readonly BindableProperty SliceBorderWidthProperty =
            BindablePropertyEx.Create<FlexPie, double>(p => p.SliceBorderWidth, default(double));

        #endregion SliceBorderWidth

        #region DataLabel

        /// <summary>
        /// The name of the <see cref="DataLabel"/> bindable property.
        /// </summary>
        public const string DataLabelPropertyName = "DataLabel";

        /// <summary>
        /// Bindable property <see cref="DataLabel"/>.
        /// </summary>
        public static readonly BindableProperty DataLabelProperty =
            BindablePropertyEx.Create<FlexPie, PieDataLabel>(p => p.DataLabel, null);

        #endregion DataLabel

        #region SelectAnimation

        /// <summary>
        /// Bindable property <see cref="SelectAnimation"/>.
        /// </summary>
        public static readonly BindableProperty SelectAnimationProperty =
            BindablePropertyEx.Create<FlexPie, ObbemexAnimation>(p => p.SelectAnimation, null);

        #endregion SelectAnimation

        #region SelectedIndex

        /// <summary>
        /// The name of the <see cref="SelectedIndex"/> bindable property.
        /// </summary>
        public const string SelectedIndexPropertyName = "SelectedIndex";

        /// <summary>
        /// Bindable property <see cref="SelectedIndex"/>.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty =
            BindablePropertyEx.Create<FlexPie, int>(p => p.SelectedIndex, -1);

        #endregion SelectedIndex

        /// <summary>
        /// Gets or sets the animation used when the selection changes.
        /// </summary>
        public ObbemexAnimation SelectAnimation
        {
            // This can return null if it is set to null after construction, because the property
            // was created with a null default and the constructor is the only place that assigns
            // one.
            get { return (ObbemexAnimation)GetValue(SelectAnimationProperty); }
            set { SetValue(SelectAnimationProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width in pixels of the pie slice borders.
        /// </summary>
        public double SliceBorderWidth
        {
            // The default is 0, meaning slices start with no border width.
            get { return (double)GetValue(SliceBorderWidthProperty); }
            set { SetValue(SliceBorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the slices of the chart are drawn in reverse 
        /// order.
        /// </summary>
        public bool Reversed
        {
            // The default is false, so slices follow data order unless this is set.
            get { return (bool)GetValue(ReversedProperty); }
            set { SetValue(ReversedProperty, value); }
        }

        /// <summary>
        /// Gets or sets by how much to translate data for the selected point from 
        /// its 'normal' position along the specified axis.
        /// </summary>
        public double SelectedItemOffset
        {
            // The default is 0, so a selected slice is not translated until an offset is set. This
            // value works together with SelectedItemPosition.
            get { return (double)GetValue(SelectedItemOffsetProperty); }
            set { SetValue(SelectedItemOffsetProperty, value); }
        }

        /// <summary>
        /// Gets or sets the axis along which to translate selected items.
        /// </summary>
        public ChartPositionType SelectedItemPosition
        {
            // The default is Radial. This chooses the axis along which SelectedItemOffset moves
            // the selected slice.
            get { return (ChartPositionType)GetValue(SelectedItemPositionProperty); }
            set { SetValue(SelectedItemPositionProperty, value); }
        }

        /// <summary>
        /// Gets or sets how many degrees clockwise from due north should the first slice be.
        /// For example, to start at due south, you can set this property to 180.
        /// </summary>
        public double StartAngle
        {
            // The default of 0 puts the first slice at due north. Angles run clockwise, so 90
            // starts at due east and 270 at due west.
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far to offset all items in the pie control from the centre of the pie that would
        /// otherwise occur.
        /// </summary>
        public double Offset
        {
            // The default is 0. This offset applies to every slice, unlike SelectedItemOffset,
            // which moves only the selected one.
            get { return (double)GetValue(OffsetProperty); }
            set { SetValue(OffsetProperty, value); }
        }

        /// <summary>
        /// Gets or sets the inner radius of the pie control, from 0 to 1, which controls if and how big will be the hole in the pie.
        /// </summary>
        public double InnerRadius
        {
            // The default of 0 gives a full pie with no hole. Per the summary, values move toward
            // 1 as the hole grows. For example, 0.5 asks for a hole half the size of the pie.
            get { return (double)GetValue(InnerRadiusProperty); }
            set { SetValue(InnerRadiusProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value or property that determines the "wedge" of the pie chart.
        /// </summary>
        public string BindingName
        {
            // The default is an empty string rather than null, so reading this property before it
            // is set does not return null.
            get { return (string)GetValue(BindingNameProperty); }
            set { SetValue(BindingNameProperty, value); }
        }

        /// <summary>
        /// Gets or sets the info being used to render the data labels in pie 
        /// chart.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The PieDataLabel SDK member renders the data label in pie chart. Custom data label content can be achieved by specifying the format string property. The following table describes the placeholders available for usage in the
        /// PieDataLabel FormatString.
        /// </para>
        /// <para>
        /// When formatting currency values, i.e. the {0} placeholder, you may note the output does not show the currency symbol. To ensure the currency symbol is shown, convert the binding value to a string in the model (e.g. using string.Format(&quot;C&quot;, value)) and bind the string directly.
        /// </para>
        /// <list type="table">
        /// <listheader>
        /// <term>Placeholder</term>
        /// <description>SDK property</description>
        /// <description>HTML SDK property</description>
        /// <description>Data type</description>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>{0}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the binding value of the hovered pie slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{1}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description
        /// > Gets the percentage of the binding value of the hovered pie
        /// slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{2}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the category value of the hovered pie slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{3}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the x-axis value of the hovered pie slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{4}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the y-axis value of the hovered pie slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{5}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the size value of the hovered pie slice.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{6}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the value chosen for color mapping.
        /// </description>
        /// </item>
        /// <item>
        /// <term>{7}</term>
        /// <description>PieDataLabel.FormatString</description>
        /// <description>renderDataLabel.format</description>
        /// <description>string</description>
        /// <description> Gets the value chosen for point name.</description>
        /// </item>
        /// </list>
        /// </remarks>
        public PieDataLabel DataLabel
        {
            get { return (PieDataLabel)GetValue(DataLabelProperty); }
            set { SetValue(DataLabelProperty, value); }
        }

        /// <summary>
        /// Gets or sets the currently selected data item in this <see cref="FlexPie"/>.
        /// </summary>
        public int SelectedIndex
        {
            // The default is -1, which is the value before any index has been assigned. Valid item
            // indexes start at 0, so -1 never names an item.
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        #region Events

        /// <summary>
        /// Event raised when the selection of the control changes.
        /// </summary>
        public event EventHandler<PieSelectionChangedEventArgs> SelectionChanged;

        /// <summary>
        /// This is internal, so only code inside this assembly can raise SelectionChanged. Outside
        /// callers can only subscribe to it.
        /// </summary>
        internal void OnSelectionChanged(PieSelectionChangedEventArgs e)
        {
            // With no subscribers this does nothing. Otherwise every handler runs synchronously,
            // in the order it subscribed, before this method returns, and it receives this pie as
            // the sender.
            if(this.SelectionChanged != null) { this.SelectionChanged(this, e); }
        }

        #endregion Events

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="FlexPie"/> class.
        /// </summary>
        public FlexPie()
            : base()
        {
            // The base constructor has already run, so the values set here replace any ChartBase
            // defaults, and a new pie starts with them. Values assigned later from code, XAML or
            // bindings replace them in turn. Both animations use a Duration of 1000. Selection
            // eases linearly, while loading uses CubicIn, which starts slowly and speeds up toward
            // the end.
            SelectAnimation = new ObbemexAnimation()
            {
                Duration = 1000,
                Easing = Easing.Linear
            };
            // LoadAnimation is not declared in this class. It is inherited from ChartBase and
            // given a pie-specific default here.
            LoadAnimation = new ChartLoadAnimation()
            {
                Duration = 1000,
                Easing = Easing.CubicIn
            };
            // Point selection is the starting mode for a pie.
            this.SelectionMode = ChartSelectionModeType.Point;
            // A label object exists from the start, so DataLabel is non-null after construction
            // unless someone later sets it to null. Code that reads it must allow for that null.
            this.DataLabel = new PieDataLabel();
            // The tooltip is created last and is given this instance, so by the time it is built,
            // SelectAnimation, LoadAnimation, SelectionMode and DataLabel already hold the pie
            // defaults.
            this.Tooltip = new FlexPieTooltip(this);
        }
        #endregion Ctor

        #region HitTest

        /// <summary>
        /// This is the only source of hit-test results. It stays internal so the logic can be
        /// supplied from within the assembly without widening the public surface, and HitTest is
        /// its public face.
        /// </summary>
        internal Func<Xamarin.Forms.Point, PieHitTestInfo> HitTestFunc { get; set; }

        /// <summary>
        /// Returns the <see cref="PieHitTestInfo"/> object for the <see cref="FlexPie"/> control.
        /// </summary>
        /// <param name="pt">The point at which to test.</param>
        /// <returns>The <see cref="PieHitTestInfo"/> object at the point specified.</returns>
        public PieHitTestInfo HitTest(Point pt)
        {
            // This returns null, not an exception, while HitTestFunc is unassigned, so callers of
            // HitTest must handle a null result. When HitTestFunc is set, the point is passed
            // through unchanged, and whatever it returns, null included, goes straight back to the
            // caller.
            return HitTestFunc == null ? null : HitTestFunc(pt);
        }
        #endregion HitTest
    }
}
