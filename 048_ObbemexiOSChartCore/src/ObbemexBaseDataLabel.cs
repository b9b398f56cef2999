using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.ChartCore
{
    // @interface ObbemexBaseDataLabel : NSObject
    [BaseType (typeof(NSObject))]
    interface ObbemexBaseDataLabel
    {
        // @property (nonatomic, strong) NSString * _Nonnull content;
        [Export ("content", ArgumentSemantic.Strong)]
        string Content { get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull dataLabelBackgroundColor;
        [Export ("dataLabelBackgroundColor", ArgumentSemantic.Strong)]
        UIColor DataLabelBackgroundColor { get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull dataLabelBorderColor;
        [Export ("dataLabelBorderColor", ArgumentSemantic.Strong)]
        UIColor DataLabelBorderColor { get; set; }

        // @property (nonatomic) double dataLabelBorderWidth;
        [Export ("dataLabelBorderWidth")]
        double DataLabelBorderWidth { get; set; }

        // @property (nonatomic, strong) UIFont * _Nonnull dataLabelFont;
        [Export ("dataLabelFont", ArgumentSemantic.Strong)]
        UIFont DataLabelFont { get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull dataLabelFontColor;
        [Export ("dataLabelFontColor", ArgumentSemantic.Strong)]
        UIColor DataLabelFontColor { get; set; }

        // @property (nonatomic, strong) NSString * _Nonnull dataLabelFormat;
        [Export ("dataLabelFormat", ArgumentSemantic.Strong)]
        string DataLabelFormat { get; set; }
    }
}
