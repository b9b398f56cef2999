namespace Obbemex.iOS.FlexChart {
	// typedef SWIFT_ENUM(NSInteger, AxisType) {
	public enum AxisType : int {
		// xAxis,
		X = 0,
		// yAxis,
		Y = 1,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ChartDataLabelPosition) {
	public enum ChartDataLabelPosition : int {
		// none,
		None = 0,
		// left,
		Left = 1,
		// right,
		Right = 2,
		// top,
		Top = 3,
		// bottom,
		Bottom = 4,
		// center,
		Center = 5,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ChartType) {
	public enum ChartType : int {
		// Null,
		Null = 0,
		// Column,
		Column = 1,
		// Bar,
		Bar = 2,
		// Scatter,
		Scatter = 3,
		// Line,
		Line = 4,
		// LineSymbols,
		LineSymbols = 5,
		// Area,
		Area = 6,
		// Bubble,
		Bubble = 7,
		// Candlestick,
		Candlestick = 8,
		// HighLowOpenClose,
		HighLowOpenClose = 9,
		// Spline,
		Spline = 10,
		// SplineSymbols,
		SplineSymbols = 11,
		// SplineArea,
		SplineArea = 12,
	}
	
	// typedef SWIFT_ENUM(NSInteger, MeasureOption) {
	public enum MeasureOption : int {
		// xAxis,
		X = 0,
		// yAxis,
		Y = 1,
		// both
		XY = 2,
	}
	
	// typedef SWIFT_ENUM(NSInteger, SecondsPer) {
	public enum SecondsPer : int {
		// Tickf1 = -1,
		Tickf1 = -1,
		// Second = 1,
		Second = 1,
		// Minute = 60,
		Minute = 60,
		// Hour = 3600,
		Hour = 3600,
		// Day = 86400,
		Day = 86400,
		// Week = 604800,
		Week = 604800,
		// Month = 2678400,
		Month = 2678400,
		// Year = 31536000
		Year = 31536000,
	}
	
	// typedef SWIFT_ENUM(NSInteger, SeriesVisibility) {
	public enum SeriesVisibility : int {
		// visible,
		Visible = 0,
		// plot,
		Plot = 1,
		// legend,
		Legend = 2,
		// hidden
		Hidden = 3,
	}
	
	// typedef SWIFT_ENUM(NSInteger, Stacking) {
	public enum Stacking : int {
		// none,
		None = 0,
		// stacked,
		Stacked = 1,
		// stacked100pc = 2,
		Stacked100pc = 2,
	}
	
	// typedef SWIFT_ENUM(NSInteger, TickMark) {
	public enum TickMark : int {
		// none,
		None = 0,
		// outside,
		Outside = 1,
		// inside,
		Inside = 2,
		// cross
		Cross = 3,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexAxisScrollPosition) {
	public enum ObbemexAxisScrollPosition : int {
		// min,
		Min = 0,
		// center,
		Center = 1,
		// max
		Max = 2,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexChartAnnotationAttachment) {
	public enum ObbemexChartAnnotationAttachment : int {
		// absolute,
		Absolute = 0,
		// dataCoordinate,
		DataCoordinate = 1,
		// dataIndex,
		DataIndex = 2,
		// relative
		Relative = 3,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexChartAnnotationPosition) {
	public enum ObbemexChartAnnotationPosition : int {
		// bottom,
		Bottom = 0,
		// center,
		Center = 1,
		// left,
		Left = 2,
		// right,
		Right = 3,
		// top
		Top = 4,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexChartMarkerAlignment) {
	public enum ObbemexChartMarkerAlignment : int {
		// auto,
		Auto = 0,
		// bottomRight,
		BottomRight = 1,
		// bottomLeft,
		BottomLeft = 2,
		// topRight,
		TopRight = 3,
		// topLeft
		TopLeft = 4,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexChartMarkerInteraction) {
	public enum ObbemexChartMarkerInteraction : int {
		// none,
		None = 0,
		// move,
		Move = 1,
		// drag
		Drag = 2,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ObbemexChartMarkerLines) {
	public enum ObbemexChartMarkerLines : int {
		// none,
		None = 0,
		// vertical,
		Vertical = 1,
		// horizontal,
		Horizontal = 2,
		// both
		Both = 3,
	}
	
	// typedef SWIFT_ENUM(NSInteger, ZoomMode) {
	public enum ZoomMode : int {
		// x,
		X = 0,
		// y,
		Y = 1,
		// xy,
		XY = 2,
		// disabled = 3
		Disabled = 3,
	}
}
