using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Obbemex.iOS.Gauge {
	// @interface ObbemexGaugeRange : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexGaugeRange {
		// -(instancetype)initWithGauge:(ObbemexGauge *)gauge;
		[Export ("initWithGauge:")]
		IntPtr Constructor (ObbemexGauge gauge);
		// @property (nonatomic, strong) UIColor * borderColor;
		[Export ("borderColor")]
		UIColor BorderColor { get; set; }
		// @property CGFloat borderWidth;
		[Export ("borderWidth")]
		double BorderWidth { get; set; }
		// @property NSArray * borderDashes;
		[NullAllowed]
		[Internal]
		[Export ("borderDashes")]
		NSArray _BorderDashes { get; set; }
		// @property (nonatomic, strong) UIColor * color;
		[Export ("color")]
		UIColor Color { get; set; }
		// @property CGFloat max;
		[Export ("max")]
		double Max { get; set; }
		// @property CGFloat min;
		[Export ("min")]
		double Min { get; set; }
		// @property NSString * name;
		[Export ("name")]
		string Name { get; set; }
		// @property CGFloat thickness;
		[Export ("thickness")]
		double Thickness { get; set; }
	}
}
