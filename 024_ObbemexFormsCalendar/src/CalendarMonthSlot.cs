using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// CalendarMonthSlot Base Class
    /// </summary>
    public abstract class CalendarMonthSlotBase : Element
    {
        /// <summary>
        /// Protected, so only concrete month slot subclasses can create an instance.
        /// </summary>
        protected CalendarMonthSlotBase()
        {
        }
    }

    /// <summary>
    /// CalendarMonthSlot allow customizing the month name label of a month slot
    /// </summary>
    public class CalendarMonthSlot : CalendarMonthSlotBase
    {
        /// <summary>
        /// Identifies the MonthText property. 
        /// </summary>
        public static readonly BindableProperty MonthTextProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthText);

        /// <summary>
        /// Identifies the MonthTextColor property. 
        /// </summary>
        public static readonly BindableProperty MonthTextColorProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthTextColor, Color.Default);

        /// <summary>
        /// Identifies the MonthFontAttributes property. 
        /// </summary>
        public static readonly BindableProperty MonthFontAttributesProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthFontAttributes);

        /// <summary>
        /// Identifies the MonthFontSize property. 
        /// </summary>
        public static readonly BindableProperty MonthFontSizeProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthFontSize, double.NaN);

        /// <summary>
        /// Identifies the MonthFontFamily property. 
        /// </summary>
        public static readonly BindableProperty MonthFontFamilyProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthFontFamily);

        /// <summary>
        /// Identifies the MonthHorizontalAlignment property. 
        /// </summary>
        public static readonly BindableProperty MonthHorizontalAlignmentProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthHorizontalAlignment);

        /// <summary>
        /// Identifies the MonthVerticalAlignment property. 
        /// </summary>
        public static readonly BindableProperty MonthVerticalAlignmentProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.MonthVerticalAlignment);

        /// <summary>
        /// Identifies the Padding property. 
        /// </summary>
        public static readonly BindableProperty PaddingProperty = BindablePropertyEx.Create((CalendarMonthSlot p) => p.Padding);

        /// <summary>
        /// Initializes a new instance of the CalendarMonthSlot class.
        /// </summary>
        public CalendarMonthSlot()
        {
        }

        /// <summary>
        /// MonthText: Text for the month slot
        /// </summary>
        public string MonthText
        {
            get { return (string)base.GetValue(CalendarMonthSlot.MonthTextProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthTextProperty, value); }
        }

        /// <summary>
        /// MonthTextColor: Text color for the month slot
        /// </summary>
        public Color MonthTextColor
        {
            get { return (Color)base.GetValue(CalendarMonthSlot.MonthTextColorProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthTextColorProperty, value); }
        }

        /// <summary>
        /// MonthFontAttributes: Text font attributes for the month slot
        /// </summary>
        public FontAttributes? MonthFontAttributes
        {
            get { return (FontAttributes?)base.GetValue(CalendarMonthSlot.MonthFontAttributesProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthFontAttributesProperty, value); }
        }

        /// <summary>
        /// MonthFontSize: Text font size for the month slot
        /// </summary>
        public double MonthFontSize
        {
            get { return (double)base.GetValue(CalendarMonthSlot.MonthFontSizeProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthFontSizeProperty, value); }
        }

        /// <summary>
        /// MonthFontFamily: Text font family for the month slot
        /// </summary>
        public string MonthFontFamily
        {
            get { return (string)base.GetValue(CalendarMonthSlot.MonthFontFamilyProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthFontFamilyProperty, value); }
        }

        /// <summary>
        /// MonthHorizontalAlignment: Text horizontal alignment for the month slot
        /// </summary>
        public LayoutAlignment? MonthHorizontalAlignment
        {
            get { return (LayoutAlignment?)base.GetValue(CalendarMonthSlot.MonthHorizontalAlignmentProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthHorizontalAlignmentProperty, value); }
        }

        /// <summary>
        /// MonthVerticalAlignment: Text vertical alignment for the month slot
        /// </summary>
        public LayoutAlignment? MonthVerticalAlignment
        {
            get { return (LayoutAlignment?)base.GetValue(CalendarMonthSlot.MonthVerticalAlignmentProperty); }
            set { base.SetValue(CalendarMonthSlot.MonthVerticalAlignmentProperty, value); }
        }

        /// <summary>
        /// Padding: Text padding for the month slot
        /// </summary>
        [TypeConverter(typeof(ThicknessTypeConverter))]
        public Thickness? Padding
        {
            get { return (Thickness?)base.GetValue(CalendarMonthSlot.PaddingProperty); }
            set { base.SetValue(CalendarMonthSlot.PaddingProperty, value); }
        }
    }
}
