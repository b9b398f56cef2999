using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace Obbemex.iOS.Core
{
    // @interface ObbemexBaseTooltipView : UIView
    [BaseType (typeof(UIView))]
    interface ObbemexBaseTooltipView
    {
        // @property (getter = isCustomized, assign, nonatomic) BOOL isCustomized;
        [Export ("isCustomized")]
        bool IsCustomized { get; set; }

        // @property (getter = isVisible, assign, nonatomic) BOOL isVisible;
        [Export ("isVisible")]
        bool IsVisible { get; set; }

        // @property (strong, nonatomic) NSString * text;
        [Export ("text", ArgumentSemantic.Strong)]
        string Text { get; set; }

        // @property (assign, nonatomic) NSInteger cornerRadius;
        [Export ("cornerRadius", ArgumentSemantic.Assign)]
        int CornerRadius { get; set; }

        // @property (assign, nonatomic) CGFloat threshold;
        [Export ("threshold", ArgumentSemantic.Assign)]
        double Threshold { get; set; }

        // @property (assign, nonatomic) CGFloat gap;
        [Export ("gap", ArgumentSemantic.Assign)]
        double Gap { get; set; }

        // @property (assign, nonatomic) CGPoint senderPoint;
        [Export ("senderPoint", ArgumentSemantic.Assign)]
        CGPoint SenderPoint { get; set; }

        // @property (assign, nonatomic) BOOL hasShadow;
        [Export ("hasShadow", ArgumentSemantic.Assign)]
        bool HasShadow { get; set; }

        // @property (strong, nonatomic) UIFont * textFont;
        [Export ("textFont", ArgumentSemantic.Strong)]
        UIFont TextFont { get; set; }

        // @property (assign, nonatomic) CGFloat textFontSize;
        [Export ("textFontSize", ArgumentSemantic.Assign)]
        double TextFontSize { get; set; }

        // @property (strong, nonatomic) UIColor * textColor;
        [Export ("textColor", ArgumentSemantic.Strong)]
        UIColor TextColor { get; set; }

        // @property (assign, nonatomic) CGFloat appearDelay;
        [Export ("appearDelay", ArgumentSemantic.Assign)]
        double ShowDelay { get; set; }

        // @property (assign, nonatomic) CGFloat appearDuration;
        [Export ("appearDuration", ArgumentSemantic.Assign)]
        double ShowDuration { get; set; }

        // @property (assign, nonatomic) CGFloat disappearDelay;
        [Export ("disappearDelay", ArgumentSemantic.Assign)]
        double HideDelay { get; set; }

        // @property (assign, nonatomic) CGFloat disappearDuration;
        [Export ("disappearDuration", ArgumentSemantic.Assign)]
        double HideDuration { get; set; }

        // @property (assign, nonatomic) CGFloat opacity;
        [Export ("opacity", ArgumentSemantic.Assign)]
        double Opacity { get; set; }

        // @property (strong, nonatomic) UIColor * backgroundColor;
        [Export ("backgroundColor", ArgumentSemantic.Strong)]
        UIColor BackgroundColor { get; set; }

        // -(void)hide;
        [Export ("hide")]
        void Hide ();

        // -(void)show;
        [Export ("show")]
        void Show ();

        // -(void)invalidate;
        [Export ("invalidate")]
        void Invalidate ();

        // -(void)_render;
        [Export ("_render")]
        void Render ();

        // -(CGRect)_getContentFrameRect:(CGRect)contentFrame senderPoint:(CGPoint)senderPoint;
        [Export ("_getContentFrameRect:senderPoint:")]
        CGRect GetContentFrameRect (CGRect contentFrame, CGPoint senderPoint);

        // -(CGRect)_getFrameRect:(CGRect)contentFrame senderPoint:(CGPoint)senderPoint;
        [Export ("_getFrameRect:senderPoint:")]
        CGRect GetFrameRect (CGRect contentFrame, CGPoint senderPoint);
    }
}
