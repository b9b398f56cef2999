using Foundation;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.iOS.FlexChart;
using Xunit;

namespace Obbemex.iOS.Tests
{
	// The FlexChart binding's managed logic on the iOS stand-in. Its classes message the
	// Objective-C runtime for every native property; the axis below keeps its native properties
	// in managed fields, so the conversions over them run here.
	public class FlexChartiOSTests
	{
		class ManagedAxis : Axis
		{
			public ManagedAxis () : base (NSObjectFlag.Empty)
			{
			}

			internal override NSNumber _LogBase { get; set; }
			internal override NSArray _MajorGridDashes { get; set; }
			internal override NSObject _Max { get; set; }
		}

		class ManagedPolygon : ObbemexChartPolygonAnnotation
		{
			public ManagedPolygon () : base (NSObjectFlag.Empty)
			{
			}

			internal override NSMutableArray _Points { get; set; }
			public override string TooltipText { get; set; }
		}

		[Fact]
		public void AxisBridgesLogBaseDashesAndRange ()
		{
			var axis = new ManagedAxis { LogBase = 10, MajorGridDashes = new [] { 2.0, 4.0 }, Max = 5.5 };
			Assert.Equal (10, axis._LogBase.DoubleValue);
			Assert.Equal (new [] { 2.0, 4.0 }, axis.MajorGridDashes);
			Assert.Equal (5.5m, axis.Max);

			axis.LogBase = null;
			axis.MajorGridDashes = null;
			Assert.Null (axis._LogBase);
			Assert.Null (axis.LogBase);
			Assert.Null (axis.MajorGridDashes);
		}

		[Fact]
		public void AssigningNullClearsPolygonPoints ()
		{
			var polygon = new ManagedPolygon { Points = new [] { new Obbemex.iOS.Core.ObbemexPoint (NSObjectFlag.Empty) } };
			polygon.Points = null;
			Assert.Empty (polygon.Points);
		}

		[Fact]
		public void TooltipChangeKeepsPolygonPoints ()
		{
			var polygon = new ManagedPolygon { Points = new [] { new Obbemex.iOS.Core.ObbemexPoint (NSObjectFlag.Empty) } };
			var model = new Obbemex.Forms.ChartCore.ChartPolygonAnnotation { TooltipText = "tip" };
			polygon.setNativeAnnotationProperty (model, Obbemex.Forms.ChartCore.ChartAnnotation.TooltipTextProperty.PropertyName);
			Assert.Equal ("tip", polygon.TooltipText);
			Assert.Single (polygon.Points);
		}
	}
}
