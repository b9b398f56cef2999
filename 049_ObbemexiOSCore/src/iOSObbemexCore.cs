using System;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.Core {
	// @interface ObbemexPoint : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexPoint {
		// -(instancetype)initX:(double)x Y:(double)y;
		[Export ("initX:Y:")]
		IntPtr Constructor (double x, double y);

		// -(BOOL)isEqual:(ObbemexPoint * _Nonnull)other;
		[Export ("isEqual:")]
		bool IsEqual (ObbemexPoint other);

		// @property (assign, nonatomic) double x;
		[Export ("x")]
		double X { get; set; }

		// @property (assign, nonatomic) double y;
		[Export ("y")]
		double Y { get; set; }

		// -(ObbemexPoint)clone;
		[Export ("clone")]
		IntPtr Clone ();
	}

	// @interface ObbemexPropertyGroupDescription : ObbemexGroupDescription
	[BaseType (typeof(ObbemexGroupDescription))]
	interface ObbemexPropertyGroupDescription {
		// @property (readonly, nonatomic, strong) NSString * _Nonnull property;
		[Export ("property")]
		string Property { get; }

		// -(instancetype)initWithProperty:(NSString * _Nonnull)property __attribute__((objc_designated_initializer));
		[Export ("initWithProperty:")]
		IntPtr Constructor (string property);
	}

	// @interface ObbemexPropertyInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexPropertyInfo {
		// @property (assign, nonatomic) ObbemexDataType dataType;
		[Export ("dataType", ArgumentSemantic.Assign)]
		ObbemexDataType DataType { get; set; }

		// @property (assign, nonatomic) BOOL isReadOnly;
		[Export ("isReadOnly")]
		bool IsReadOnly { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull name;
		[Export ("name", ArgumentSemantic.Copy)]
		string Name { get; set; }
	}

	// @interface ObbemexRect : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexRect {
		// -(instancetype)initLeft:(double)left top:(double)top width:(double)width height:(double)height;
		[Export ("initLeft:top:width:height:")]
		IntPtr Constructor (double left, double top, double width, double height);

		// -(BOOL)containsPoint:(ObbemexPoint * _Nonnull)point;
		[Export ("containsPoint:")]
		bool ContainsPoint (ObbemexPoint point);

		// -(BOOL)isEqual:(ObbemexRect * _Nonnull)other;
		[Export ("isEqual:")]
		bool IsEqual (ObbemexRect other);

		// @property (assign, nonatomic) double height;
		[Export ("height")]
		double Height { get; set; }

		// @property (assign, nonatomic) double left;
		[Export ("left")]
		double Left { get; set; }

		// @property (assign, nonatomic) double top;
		[Export ("top")]
		double Top { get; set; }

		// -(ObbemexRect)clone;
		[Export ("clone")]
		IntPtr Clone ();

		// @property (readonly, nonatomic) double bottom;
		[Export ("bottom")]
		double Bottom { get; }

		// @property (assign, nonatomic) double width;
		[Export ("width")]
		double Width { get; set; }

		// @property (readonly, nonatomic) double right;
		[Export ("right")]
		double Right { get; }
	}

	// @interface ObbemexRenderEngine : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexRenderEngine {
		// -(void)setFill:(UIColor * _Nonnull)color;
		[Export ("setFill:")]
		void SetFillColor (UIColor color);

		// -(void)setFont:(UIFont * _Nonnull)font;
		[Export ("setFont:")]
		void SetFont (UIFont font);

		// -(void)setOpacity:(double)opacity;
		[Export ("setOpacity:")]
		void SetOpacity (double opacity);

		// -(void)setStroke:(UIColor * _Nonnull)color;
		[Export ("setStroke:")]
		void SetStroke (UIColor color);

		// -(void)setStrokeThickness:(double)width;
		[Export ("setStrokeThickness:")]
		void SetStrokeThickness (double width);

		// -(void)setTextFill:(UIColor * _Nonnull)color;
		[Export ("setTextFill:")]
		void SetTextFill (UIColor color);
	}
}
