using System;

using Foundation;
using ObjCRuntime;
using CoreAnimation;
using CoreGraphics;
using UIKit;


using Obbemex.iOS.Core;

using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexChart
{
	// @interface ObbemexAxis : NSObject
	[BaseType (typeof(NSObject), Name = "ObbemexAxis")]
	interface Axis
	{
		// -(void)scrollTo:(double)data position:(ObbemexAxisScrollPosition)position;
		[Export ("scrollTo:position:")]
		void ScrollTo (double data, ObbemexAxisScrollPosition position);

		// -(double)convert:(double)value;
		[Export ("convert:")]
		double Convert (double value);

		// -(double)convertBack:(double)value;
		[Export ("convertBack:")]
		double ConvertBack (double value);

		// -(id)initWithPosition:(ObbemexPosition)position forChart:(ObbemexFlexChartCore *)chart;
		[Export ("initWithPosition:forChart:")]
		IntPtr Constructor (Obbemex.iOS.ChartCore.Position position, FlexChart chart);

		// double actualDataMin;
		[Export ("actualDataMin")]
		double ActualDataMin { get; }

		// double actualDataMax;
		[Export ("actualDataMax")]
		double ActualDataMax { get; }

		// double actualMin;
		[Export ("actualMin")]
		double ActualMin { get; }

		// double actualMax;
		[Export ("actualMax")]
		double ActualMax { get; }

		// BOOL axisLineVisible;
		[Export ("axisLineVisible")]
		bool AxisLineVisible { get; set; }

		// NSString * axisName;
		[Export ("axisName")]
		string AxisName { get; set; }

		// ObbemexAxisType axisType;
		[Export ("axisType")]
		AxisType AxisType { get; }

		// double displayedRange;
		[Export ("displayedRange")]
		double DisplayedRange { get; set; }

		// NSString * format;
		[Export ("format")]
		string Format { get; set; }

		// BOOL isHandleXFAxisLabelLoading;
		[Export ("isHandleXFAxisLabelLoading")]
		bool IsHandleXFAxisLabelLoading { get; set; }

		// double labelAngle;
		[Export ("labelAngle")]
		double LabelAngle { get; set; }
		
		// UIFont * labelFont;
		[Export ("labelFont", ArgumentSemantic.Retain)]
		UIFont LabelFont { get; set; }
		
		// ObbemexEvent * labelLoading;
		[Export ("labelLoading", ArgumentSemantic.Retain)]
		ObbemexEvent LabelLoading { get; set; }
		
		// BOOL labelsVisible;
		[Export ("labelsVisible")]
		bool LabelsVisible { get; set; }
		
		// UIColor * labelTextColor;
		[Export ("labelTextColor", ArgumentSemantic.Retain)]
		UIColor LabelTextColor { get; set; }
		
		// UIColor * lineColor;
		[Export ("lineColor", ArgumentSemantic.Retain)]
		UIColor LineColor { get; set; }
		
		// double lineWidth;
		[Export ("lineWidth")]
		double LineWidth { get; set; }
		
		// NSNumber * logBase;
		[Export ("logBase", ArgumentSemantic.Retain)]
		[Internal]
		[NullAllowed]
		NSNumber _LogBase { get; set; }
		
		// UIColor * majorGridColor;
		[Export ("majorGridColor", ArgumentSemantic.Retain)]
		UIColor MajorGridColor { get; set; }
		
		// UIColor * majorGridFill;
		[Export ("majorGridFill", ArgumentSemantic.Retain)]
		UIColor MajorGridFill { get; set; }
		
		// NSArray<NSNumber *>* majorGridDashes;
		[Export ("majorGridDashes", ArgumentSemantic.Retain)]
		[Internal]
		[NullAllowed]
		NSArray _MajorGridDashes { get; set; }
		
		// BOOL majorGridVisible;
		[Export ("majorGridVisible")]
		bool MajorGridVisible { get; set; }
		
		// double majorGridWidth;
		[Export ("majorGridWidth")]
		double MajorGridWidth { get; set; }
		
		// UIColor * majorTickColor;
		[Export ("majorTickColor")]
		UIColor MajorTickColor { get; set; }
		
		// double majorTickOverlap;
		[Export ("majorTickOverlap")]
		double MajorTickOverlap { get; set; }
		
		// double majorTickWidth;
		[Export ("majorTickWidth")]
		double MajorTickWidth { get; set; }
		
		// double majorUnit;
		[Export ("majorUnit")]
		double MajorUnit { get; set; }
		
		// id max;
		[Export ("max", ArgumentSemantic.Retain)]
		[Internal]
		[NullAllowed]
		NSObject _Max { get; set; }
		
		// id min;
		[Export ("min", ArgumentSemantic.Retain)]
		[Internal]
		[NullAllowed]
		NSObject _Min { get; set; }
		
		// UIColor * minorGridColor;
		[Export ("minorGridColor", ArgumentSemantic.Retain)]
		UIColor MinorGridColor { get; set; }
		
		// UIColor * minorGridFill;
		[Export ("minorGridFill", ArgumentSemantic.Retain)]
		UIColor MinorGridFill { get; set; }
		
		// NSArray<NSNumber *>* minorGridDashes;
		[Export ("minorGridDashes", ArgumentSemantic.Retain)]
		[Internal]
		[NullAllowed]
		NSArray _MinorGridDashes { get; set; }
		
		// BOOL minorGridVisible;
		[Export ("minorGridVisible")]
		bool MinorGridVisible { get; set; }
		
		// double minorGridWidth;
		[Export ("minorGridWidth")]
		double MinorGridWidth { get; set; }
		
		// UIColor * minorTickColor;
		[Export ("minorTickColor", ArgumentSemantic.Retain)]
		UIColor MinorTickColor { get; set; }
		
		// double minorTickOverlap;
		[Export ("minorTickOverlap")]
		double MinorTickOverlap { get; set; }
		
		// double minorTickWidth;
		[Export ("minorTickWidth")]
		double MinorTickWidth { get; set; }
		
		// double minorUnit;
		[Export ("minorUnit")]
		double MinorUnit { get; set; }
		
		// double origin;
		[Export ("origin")]
		double Origin { get; set; }
		
		// ObbemexPosition position;
		[Export ("position")]
		Obbemex.iOS.ChartCore.Position Position { get; set; }
		
		// BOOL reversed;
		[Export ("reversed")]
		bool Reversed { get; set; }
		
		// double scale;
		[Export ("scale")]
		double Scale { get; set; }
		
		// double scrollPosition;
		[Export ("scrollPosition")]
		double ScrollPosition { get; set; }
		
		// NSString * title;
		[Export ("title")]
		string Title { get; set; }
		
		// UIFont * titleFont;
		[Export ("titleFont", ArgumentSemantic.Retain)]
		UIFont TitleFont { get; set; }
		
		// UIColor * titleTextColor;
		[Export ("titleTextColor", ArgumentSemantic.Retain)]
		UIColor TitleTextColor { get; set; }
	}
}
