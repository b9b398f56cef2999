// Stands in for the phone's native FlexChart library: the data points its series and line marker
// hand out.
namespace Obbemex.WinPhone.FlexChart
{
	/// <summary>
	/// A point of a series, as its plot element holds it.
	/// </summary>
	public class InnerDataPoint
	{
		public Series Series { get; set; }

		public int SeriesIndex { get; set; }

		/// <summary>
		/// -1 for a point tied to no one data item.
		/// </summary>
		public int PointIndex { get; set; }

		public object DataObject { get; set; }

		public double Y { get; set; }

		public object ValueX { get; set; }
	}

	/// <summary>
	/// A bubble's point.
	/// </summary>
	public class SizeDataPoint : InnerDataPoint
	{
		public double Size { get; set; }
	}

	/// <summary>
	/// A financial point.
	/// </summary>
	public class HLOCDataPoint : InnerDataPoint
	{
		public double High { get; set; }

		public double Low { get; set; }

		public double Open { get; set; }

		public double Close { get; set; }
	}

	/// <summary>
	/// A point as the chart hands it to the app.
	/// </summary>
	public class ChartDataPoint
	{
		public int SeriesIndex { get; set; }

		public int PointIndex { get; set; }

		public string SeriesName { get; set; }

		public object ValueX { get; set; }

		public object DataObject { get; set; }

		public double Value { get; set; }

		public double BubbleSize { get; set; }

		public double High { get; set; }

		public double Low { get; set; }

		public double Open { get; set; }

		public double Close { get; set; }
	}
}
