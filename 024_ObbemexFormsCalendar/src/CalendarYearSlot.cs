using System.Linq.Expressions;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// CalendarYearSlot allow customizing shared around the year text label
    /// </summary>
    public class CalendarYearSlot : CalendarYearSlotBase
    {
        /// <summary>
        /// Identifies the YearText property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearTextProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearText);

        /// <summary>
        /// Identifies the YearTextColor property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearTextColorProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearTextColor, Color.Default);

        /// <summary>
        /// Identifies the YearFontAttributes property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearFontAttributesProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearFontAttributes);

        /// <summary>
        /// Identifies the YearFontSize property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearFontSizeProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearFontSize, double.NaN);

        /// <summary>
        /// Identifies the YearFontFamily property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearFontFamilyProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearFontFamily);

        /// <summary>
        /// Identifies the YearHorizontalAlignment property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearHorizontalAlignmentProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearHorizontalAlignment);

        /// <summary>
        /// Identifies the YearVerticalAlignment property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty YearVerticalAlignmentProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.YearVerticalAlignment);

        /// <summary>
        /// Identifies the Padding property. This field is readonly.
        /// </summary>
        public static readonly BindableProperty PaddingProperty = BindablePropertyEx.Create((CalendarYearSlot p) => p.Padding);


        /// <summary>
        /// Initializes a new instance of the CalendarYearSlot class.
        /// </summary>
        public CalendarYearSlot()
        {
        }
        /// <summary>
        /// YearText: Text for the year slot 
        /// </summary>
        public string YearText
        {
            // The getter and setter go straight through the bindable property store, so a value
            // set from code, a style or a binding is the one read back here, and setting it raises
            // property change notifications.
            get
            {
                // With no default given, an unset year text reads as null, so consumers should
                // treat null as having no text override.
                return (string)base.GetValue(CalendarYearSlot.YearTextProperty);
            }
            set
            {
                base.SetValue(CalendarYearSlot.YearTextProperty, value);
            }
        }
        /// <summary>
        /// YearTextColor: Text color for the year slot 
        /// </summary>
        public Color YearTextColor
        {
            // Color.Default is the unset marker here, so a consumer can tell "no colour chosen"
            // apart from any real colour, including black or transparent.
            get { return (Color)base.GetValue(CalendarYearSlot.YearTextColorProperty); }
            set { base.SetValue(CalendarYearSlot.YearTextColorProperty, value);
            }
        }

        /// <summary>
        /// YearFontAttributes: Text font atributes for the year slot 
        /// </summary>
        public FontAttributes? YearFontAttributes
        {
            // The nullable type lets null mean "no attributes chosen", which is distinct from
            // FontAttributes.None, an explicit request for plain text.
            get { return (FontAttributes?)base.GetValue(CalendarYearSlot.YearFontAttributesProperty); }
            set { base.SetValue(CalendarYearSlot.YearFontAttributesProperty, value); }
        }

        /// <summary>
        /// YearFontSize: Text font size for the year slot 
        /// </summary>
        public double YearFontSize
        {
            // The default is double.NaN rather than zero, so an unset size can be detected with
            // double.IsNaN; comparing with == never matches NaN.
            get { return (double)base.GetValue(CalendarYearSlot.YearFontSizeProperty); }
            set { base.SetValue(CalendarYearSlot.YearFontSizeProperty, value); }
        }

        /// <summary>
        /// YearFontFamily: Text font family for the year slot 
        /// </summary>
        public string YearFontFamily
        {
            // An unset family reads as null, leaving the font choice to whoever renders the label.
            get { return (string)base.GetValue(CalendarYearSlot.YearFontFamilyProperty); }
            set { base.SetValue(CalendarYearSlot.YearFontFamilyProperty, value); }
        }
        /// <summary>
        /// Padding: Text Padding for the year slot 
        /// </summary>
        [TypeConverter(typeof(ThicknessTypeConverter))]
        public Thickness? Padding
        {
            // Null means no padding was supplied, while a Thickness of 0 is an explicit request
            // for zero padding; the converter lets markup give strings such as "4" or "4,2".
            get { return (Thickness?)base.GetValue(CalendarYearSlot.PaddingProperty); }
            set { base.SetValue(CalendarYearSlot.PaddingProperty, value); }
        }
        /// <summary>
        /// YearHorizontalAlignment: Text Alignment horizontal for the year slot 
        /// </summary>
        public LayoutAlignment? YearHorizontalAlignment
        {
            // Null leaves horizontal placement unset, so only a value that is actually assigned
            // overrides the label's layout.
            get { return (LayoutAlignment?)base.GetValue(CalendarYearSlot.YearHorizontalAlignmentProperty); }
            set { base.SetValue(CalendarYearSlot.YearHorizontalAlignmentProperty, value); }
        }

        /// <summary>
        /// YearVerticalAlignment: Text Alignment vertical for the year slot 
        /// </summary>
        public LayoutAlignment? YearVerticalAlignment
        {
            // Null leaves vertical placement unset in the same way; any LayoutAlignment value
            // overrides it.
            get { return (LayoutAlignment?)base.GetValue(CalendarYearSlot.YearVerticalAlignmentProperty); }
            set { base.SetValue(CalendarYearSlot.YearVerticalAlignmentProperty, value); }
        }

    }
}
