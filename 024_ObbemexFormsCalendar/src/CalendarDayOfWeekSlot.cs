using Xamarin.Forms;
using System.Linq.Expressions;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// Deriving from Element lets slot instances hold bindable values and take part in the element
    /// tree, for example inheriting a binding context.
    /// </summary>
    public abstract class CalendarDayOfWeekSlotBase : Element
    {        
        /// <summary>
        /// Protected, so the base can only be created through a concrete subclass.
        /// </summary>
        protected CalendarDayOfWeekSlotBase()
        { 
        }
    }

    /// <summary>
    /// CalendarDayOfWeekSlot allow customizing shared around the name of day label
    /// </summary>
    public class CalendarDayOfWeekSlot : CalendarDayOfWeekSlotBase
    {
        /// <summary>
        /// Identifies the DayOfWeekText property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekTextProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekText);

        /// <summary>
        /// Identifies the DayOfWeekTextColor property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekTextColorProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekTextColor, Color.Default);

        /// <summary>
        /// Identifies the DayOfWeekFontAttributes property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontAttributesProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekFontAttributes);

        /// <summary>
        /// Identifies the DayOfWeekFontSize property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontSizeProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekFontSize, double.NaN);

        /// <summary>
        /// Identifies the DayOfWeekFontFamily property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontFamilyProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekFontFamily);

        /// <summary>
        /// Identifies the DayOfWeekHorizontalAlignment property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekHorizontalAlignmentProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekHorizontalAlignment);

        /// <summary>
        /// Identifies the DayOfWeekVerticalAlignment property. 
        /// </summary>
        public static readonly BindableProperty DayOfWeekVerticalAlignmentProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.DayOfWeekVerticalAlignment);

        /// <summary>
        /// Identifies the Padding property. 
        /// </summary>
        public static readonly BindableProperty PaddingProperty = BindablePropertyEx.Create((CalendarDayOfWeekSlot p) => p.Padding);

        /// <summary>
        /// Initializes a new instance of the CalendarDayOfWeekSlot class.
        /// </summary>
        public CalendarDayOfWeekSlot()
        {
        }

        /// <summary>
        /// DayOfWeekText: Text for day slot 
        /// </summary>
        public string DayOfWeekText
        {
            // Reads and writes go through the bindable store; an unset text reads as null, so
            // consumers should treat null as "no override".
            get { return (string)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekTextProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekTextProperty, value); }
        }
        /// <summary>
        /// DayOfWeekTextColor: Text color for day slot 
        /// </summary>
        public Color DayOfWeekTextColor
        {
            // Color.Default marks the colour as unset, which keeps it separate from any explicit
            // colour a caller may choose.
            get { return (Color)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekTextColorProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekTextColorProperty, value); }
        }

        /// <summary>
        /// DayOfWeekFontAttributes: Text font atributes for day slot 
        /// </summary>
        public FontAttributes? DayOfWeekFontAttributes
        {
            // Null means no attributes were set, while FontAttributes.None is an explicit plain
            // style; consumers must keep the two apart.
            get { return (FontAttributes?)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekFontAttributesProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekFontAttributesProperty, value); }
        }
        /// <summary>
        /// DayOfWeekFontSize: Text font size for day slot 
        /// </summary>
        public double DayOfWeekFontSize
        {
            // The default is double.NaN, so an unset size is detected with double.IsNaN; an
            // equality test against NaN is always false.
            get { return (double)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekFontSizeProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekFontSizeProperty, value); }
        }
        /// <summary>
        /// DayOfWeekFontFamily: Text font family for day slot 
        /// </summary>
        public string DayOfWeekFontFamily
        {
            // Null signals that no family was chosen for the weekday labels.
            get { return (string)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekFontFamilyProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekFontFamilyProperty, value); }
        }
        /// <summary>
        /// Padding: Text padding for day slot 
        /// </summary>
        [TypeConverter(typeof(ThicknessTypeConverter))]
        public Thickness? Padding
        {
            // Null is no padding supplied, which differs from an explicit zero Thickness; the
            // converter turns markup strings such as "2,4" into a Thickness.
            get { return (Thickness?)base.GetValue(CalendarDayOfWeekSlot.PaddingProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.PaddingProperty, value); }
        }
        /// <summary>
        /// DayOfWeekHorizontalAlignment: Text horizontal alignment for day slot 
        /// </summary>
        public LayoutAlignment? DayOfWeekHorizontalAlignment
        {
            // Null leaves horizontal alignment unset; only an assigned value overrides the label
            // layout.
            get { return (LayoutAlignment?)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekHorizontalAlignmentProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekHorizontalAlignmentProperty, value); }
        }
        /// <summary>
        /// DayOfWeekVerticalAlignment: Text vertical alignment for day slot 
        /// </summary>
        public LayoutAlignment? DayOfWeekVerticalAlignment
        {
            // Null leaves vertical alignment unset in the same way as the horizontal property.
            get { return (LayoutAlignment?)base.GetValue(CalendarDayOfWeekSlot.DayOfWeekVerticalAlignmentProperty); }
            set { base.SetValue(CalendarDayOfWeekSlot.DayOfWeekVerticalAlignmentProperty, value); }
        }
    }
}
