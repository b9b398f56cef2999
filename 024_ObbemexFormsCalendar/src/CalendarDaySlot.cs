using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// CalendarDaySlot allow customizing the day number label of a day slot
    /// </summary>
    public class CalendarDaySlot : CalendarDaySlotBase
    {
        /// <summary>
        /// Identifies the DayText property. 
        /// </summary>
        public static readonly BindableProperty DayTextProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayText);

        /// <summary>
        /// Identifies the DayTextColor property. 
        /// </summary>
        public static readonly BindableProperty DayTextColorProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayTextColor, Color.Default);

        /// <summary>
        /// Identifies the DayFontAttributes property. 
        /// </summary>
        public static readonly BindableProperty DayFontAttributesProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayFontAttributes);

        /// <summary>
        /// Identifies the DayFontSize property. 
        /// </summary>
        public static readonly BindableProperty DayFontSizeProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayFontSize, double.NaN);

        /// <summary>
        /// Identifies the DayFontFamily property. 
        /// </summary>
        public static readonly BindableProperty DayFontFamilyProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayFontFamily);

        /// <summary>
        /// Identifies the DayHorizontalAlignment property. 
        /// </summary>
        public static readonly BindableProperty DayHorizontalAlignmentProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayHorizontalAlignment);

        /// <summary>
        /// Identifies the DayVerticalAlignment property. 
        /// </summary>
        public static readonly BindableProperty DayVerticalAlignmentProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.DayVerticalAlignment);

        /// <summary>
        /// Identifies the Padding property. 
        /// </summary>
        public static readonly BindableProperty PaddingProperty = BindablePropertyEx.Create((CalendarDaySlot p) => p.Padding);

        /// <summary>
        /// Initializes a new instance of the CalendarDaySlot class.
        /// </summary>
        public CalendarDaySlot()
        {
        }

        /// <summary>
        /// DayText: Text for the day slot
        /// </summary>
        public string DayText
        {
            get { return (string)base.GetValue(CalendarDaySlot.DayTextProperty); }
            set { base.SetValue(CalendarDaySlot.DayTextProperty, value); }
        }

        /// <summary>
        /// DayTextColor: Text color for the day slot
        /// </summary>
        public Color DayTextColor
        {
            get { return (Color)base.GetValue(CalendarDaySlot.DayTextColorProperty); }
            set { base.SetValue(CalendarDaySlot.DayTextColorProperty, value); }
        }

        /// <summary>
        /// DayFontAttributes: Text font attributes for the day slot
        /// </summary>
        public FontAttributes? DayFontAttributes
        {
            get { return (FontAttributes?)base.GetValue(CalendarDaySlot.DayFontAttributesProperty); }
            set { base.SetValue(CalendarDaySlot.DayFontAttributesProperty, value); }
        }

        /// <summary>
        /// DayFontSize: Text font size for the day slot
        /// </summary>
        public double DayFontSize
        {
            get { return (double)base.GetValue(CalendarDaySlot.DayFontSizeProperty); }
            set { base.SetValue(CalendarDaySlot.DayFontSizeProperty, value); }
        }

        /// <summary>
        /// DayFontFamily: Text font family for the day slot
        /// </summary>
        public string DayFontFamily
        {
            get { return (string)base.GetValue(CalendarDaySlot.DayFontFamilyProperty); }
            set { base.SetValue(CalendarDaySlot.DayFontFamilyProperty, value); }
        }

        /// <summary>
        /// DayHorizontalAlignment: Text horizontal alignment for the day slot
        /// </summary>
        public LayoutAlignment? DayHorizontalAlignment
        {
            get { return (LayoutAlignment?)base.GetValue(CalendarDaySlot.DayHorizontalAlignmentProperty); }
            set { base.SetValue(CalendarDaySlot.DayHorizontalAlignmentProperty, value); }
        }

        /// <summary>
        /// DayVerticalAlignment: Text vertical alignment for the day slot
        /// </summary>
        public LayoutAlignment? DayVerticalAlignment
        {
            get { return (LayoutAlignment?)base.GetValue(CalendarDaySlot.DayVerticalAlignmentProperty); }
            set { base.SetValue(CalendarDaySlot.DayVerticalAlignmentProperty, value); }
        }

        /// <summary>
        /// Padding: Text padding for the day slot
        /// </summary>
        [TypeConverter(typeof(ThicknessTypeConverter))]
        public Thickness? Padding
        {
            get { return (Thickness?)base.GetValue(CalendarDaySlot.PaddingProperty); }
            set { base.SetValue(CalendarDaySlot.PaddingProperty, value); }
        }
    }

    /// <summary>
    /// CalendarTextDaySlot shows a detail text under the day number
    /// </summary>
    public class CalendarTextDaySlot : CalendarDaySlot
    {
        /// <summary>
        /// Identifies the DetailText property. 
        /// </summary>
        public static readonly BindableProperty DetailTextProperty = BindablePropertyEx.Create((CalendarTextDaySlot p) => p.DetailText);

        /// <summary>
        /// Identifies the DetailTextColor property. 
        /// </summary>
        public static readonly BindableProperty DetailTextColorProperty = BindablePropertyEx.Create((CalendarTextDaySlot p) => p.DetailTextColor, Color.Default);

        /// <summary>
        /// Identifies the DetailFontAttributes property. 
        /// </summary>
        public static readonly BindableProperty DetailFontAttributesProperty = BindablePropertyEx.Create((CalendarTextDaySlot p) => p.DetailFontAttributes);

        /// <summary>
        /// Identifies the DetailFontSize property. 
        /// </summary>
        public static readonly BindableProperty DetailFontSizeProperty = BindablePropertyEx.Create((CalendarTextDaySlot p) => p.DetailFontSize, double.NaN);

        /// <summary>
        /// Identifies the DetailFontFamily property. 
        /// </summary>
        public static readonly BindableProperty DetailFontFamilyProperty = BindablePropertyEx.Create((CalendarTextDaySlot p) => p.DetailFontFamily);

        /// <summary>
        /// Initializes a new instance of the CalendarTextDaySlot class.
        /// </summary>
        public CalendarTextDaySlot()
        {
        }

        /// <summary>
        /// DetailText: Text for the detail text
        /// </summary>
        public string DetailText
        {
            get { return (string)base.GetValue(CalendarTextDaySlot.DetailTextProperty); }
            set { base.SetValue(CalendarTextDaySlot.DetailTextProperty, value); }
        }

        /// <summary>
        /// DetailTextColor: Text color for the detail text
        /// </summary>
        public Color DetailTextColor
        {
            get { return (Color)base.GetValue(CalendarTextDaySlot.DetailTextColorProperty); }
            set { base.SetValue(CalendarTextDaySlot.DetailTextColorProperty, value); }
        }

        /// <summary>
        /// DetailFontAttributes: Text font attributes for the detail text
        /// </summary>
        public FontAttributes? DetailFontAttributes
        {
            get { return (FontAttributes?)base.GetValue(CalendarTextDaySlot.DetailFontAttributesProperty); }
            set { base.SetValue(CalendarTextDaySlot.DetailFontAttributesProperty, value); }
        }

        /// <summary>
        /// DetailFontSize: Text font size for the detail text
        /// </summary>
        public double DetailFontSize
        {
            get { return (double)base.GetValue(CalendarTextDaySlot.DetailFontSizeProperty); }
            set { base.SetValue(CalendarTextDaySlot.DetailFontSizeProperty, value); }
        }

        /// <summary>
        /// DetailFontFamily: Text font family for the detail text
        /// </summary>
        public string DetailFontFamily
        {
            get { return (string)base.GetValue(CalendarTextDaySlot.DetailFontFamilyProperty); }
            set { base.SetValue(CalendarTextDaySlot.DetailFontFamilyProperty, value); }
        }
    }

    /// <summary>
    /// CalendarImageDaySlot shows an image under the day number
    /// </summary>
    public class CalendarImageDaySlot : CalendarDaySlot
    {
        /// <summary>
        /// Identifies the ImageSource property. 
        /// </summary>
        public static readonly BindableProperty ImageSourceProperty = BindablePropertyEx.Create((CalendarImageDaySlot p) => p.ImageSource);

        /// <summary>
        /// Identifies the ImageAspect property. 
        /// </summary>
        public static readonly BindableProperty ImageAspectProperty = BindablePropertyEx.Create((CalendarImageDaySlot p) => p.ImageAspect, Aspect.AspectFit);

        /// <summary>
        /// Initializes a new instance of the CalendarImageDaySlot class.
        /// </summary>
        public CalendarImageDaySlot()
        {
        }

        /// <summary>
        /// ImageSource: Image shown under the day number
        /// </summary>
        public ImageSource ImageSource
        {
            get { return (ImageSource)base.GetValue(CalendarImageDaySlot.ImageSourceProperty); }
            set { base.SetValue(CalendarImageDaySlot.ImageSourceProperty, value); }
        }

        /// <summary>
        /// ImageAspect: How the image is scaled in the slot
        /// </summary>
        public Aspect ImageAspect
        {
            get { return (Aspect)base.GetValue(CalendarImageDaySlot.ImageAspectProperty); }
            set { base.SetValue(CalendarImageDaySlot.ImageAspectProperty, value); }
        }
    }

    /// <summary>
    /// CalendarViewDaySlot shows any view in place of the day slot
    /// </summary>
    public class CalendarViewDaySlot : CalendarDaySlotBase
    {
        /// <summary>
        /// Identifies the View property. 
        /// </summary>
        public static readonly BindableProperty ViewProperty = BindablePropertyEx.Create((CalendarViewDaySlot p) => p.View);

        /// <summary>
        /// Initializes a new instance of the CalendarViewDaySlot class.
        /// </summary>
        public CalendarViewDaySlot()
        {
        }

        /// <summary>
        /// View: View shown in place of the day slot
        /// </summary>
        public View View
        {
            get { return (View)base.GetValue(CalendarViewDaySlot.ViewProperty); }
            set { base.SetValue(CalendarViewDaySlot.ViewProperty, value); }
        }
    }
}
