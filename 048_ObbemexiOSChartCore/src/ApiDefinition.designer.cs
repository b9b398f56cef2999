using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore
{
	// @interface ObbemexPalettes : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexPalettes
	{
		// @property (readonly, copy, nonatomic, class) NSArray * standard;
		[Static, Internal]
		[Export ("standard")]
		NSArray _Standard { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * cocoa;
		[Static, Internal]
		[Export ("cocoa")]
		NSArray _Cocoa { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * coral;
		[Static, Internal]
		[Export ("coral")]
		NSArray _Coral { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * dark;
		[Static, Internal]
		[Export ("dark")]
		NSArray _Dark { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * highcontrast;
		[Static, Internal]
		[Export ("highcontrast")]
		NSArray _Highcontrast { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * light;
		[Static, Internal]
		[Export ("light")]
		NSArray _Light { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * midnight;
		[Static, Internal]
		[Export ("midnight")]
		NSArray _Midnight { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * minimal;
		[Static, Internal]
		[Export ("minimal")]
		NSArray _Minimal { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * modern;
		[Static, Internal]
		[Export ("modern")]
		NSArray _Modern { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * organic;
		[Static, Internal]
		[Export ("organic")]
		NSArray _Organic { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * slate;
		[Static, Internal]
		[Export ("slate")]
		NSArray _Slate { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * zen;
		[Static, Internal]
		[Export ("zen")]
		NSArray _Zen { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * cyborg;
		[Static, Internal]
		[Export ("cyborg")]
		NSArray _Cyborg { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * superhero;
		[Static, Internal]
		[Export ("superhero")]
		NSArray _Superhero { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * flatly;
		[Static, Internal]
		[Export ("flatly")]
		NSArray _Flatly { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * darkly;
		[Static, Internal]
		[Export ("darkly")]
		NSArray _Darkly { get; }

		// @property (readonly, copy, nonatomic, class) NSArray * cerulean;
		[Static, Internal]
		[Export ("cerulean")]
		NSArray _Cerulean { get; }
	}

	// @interface ObbemexDataPoint : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexDataPoint
	{
		// @property (nonatomic, readonly, strong) id dataObject;
		[Internal]
		[Export ("dataObject", ArgumentSemantic.Strong)]
		NSObject _DataObject { get; }

		// @property (readonly, nonatomic, assign) NSInteger pointIndex;
		[Export ("pointIndex")]
		int PointIndex { get; }

		// @property (readonly, nonatomic, assign) double value;
		[Export ("value")]
		double Value { get; }
	}

	// @protocol BaseChartDelegate <ObbemexViewDelegate>
	[Protocol, Model]
	[BaseType (typeof(ObbemexViewDelegate))]
	interface BaseChartDelegate
	{
	}
}
