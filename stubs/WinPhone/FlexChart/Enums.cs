// Stands in for the phone's native FlexChart library: the enums the Forms renderer converts into.
// Where the renderer casts a Forms value or parses a Forms name, the members keep the Forms enum's
// order and names.
using System;

namespace Obbemex.WinPhone.FlexChart
{
	public enum ChartType
	{
		Column,
		Bar,
		Scatter,
		Line,
		LineSymbols,
		Area,
		Bubble,
		Candlestick,
		HighLowOpenClose,
		Spline,
		SplineSymbols,
		SplineArea
	}

	public enum Stacking
	{
		None,
		Stacked,
		Stacked100Pct
	}

	public enum ZoomMode
	{
		X,
		Y,
		XY,
		Disabled
	}

	public enum SelectionMode
	{
		None,
		Series,
		Point
	}

	public enum Position
	{
		Auto,
		None,
		Left,
		Top,
		Right,
		Bottom
	}

	public enum LegendOrientation
	{
		Vertical,
		Horizontal,
		Auto
	}

	public enum SeriesVisibility
	{
		Visible,
		Plot,
		Legend,
		Hidden
	}

	public enum LabelPosition
	{
		None,
		Left,
		Top,
		Right,
		Bottom,
		Center
	}

	public enum ScrollPosition
	{
		Min,
		Center,
		Max
	}

	public enum AnimationMode
	{
		Point,
		BottomToTop,
		LeftToRight,
		RightToLeft,
		TopToBottom,
		All,
		Series
	}

	public enum ChartElement
	{
		None,
		PlotArea,
		AxisX,
		AxisY,
		ChartArea,
		Legend,
		LegendSeries,
		Header,
		Footer,
		Series,
		SeriesSymbol,
		Annotation
	}

	public enum ChartMarkerLines
	{
		None,
		Vertical,
		Horizontal,
		Both
	}

	public enum ChartMarkerInteraction
	{
		None,
		Move,
		Drag
	}

	public enum ChartMarkerAlignment
	{
		Auto,
		BottomRight,
		BottomLeft,
		TopRight,
		TopLeft
	}

	public enum ChartAnnotationPosition
	{
		Bottom,
		Center,
		Left,
		Right,
		Top
	}

	public enum ChartAnnotationAttachment
	{
		Absolute,
		DataCoordinate,
		DataIndex,
		Relative
	}

	/// <summary>
	/// What a plot element tap handler has done with the tap.
	/// </summary>
	[Flags]
	public enum HandledAction
	{
		None = 0,
		Handled = 1
	}
}
