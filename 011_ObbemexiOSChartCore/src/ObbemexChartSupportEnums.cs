using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;
using System.Drawing;

namespace Obbemex.iOS.ChartCore {
	/// <summary>
	/// The numeric values are explicit so they stay fixed if members are reordered.
	/// </summary>
	public enum ChartElement {
		PlotArea = 0,
		AxisX = 1,
		AxisY = 2,
		ChartArea = 3,
		Legend = 4,
		Header = 5,
		Footer = 6,
		Annotation = 7,
		None = 8,
	}

	public enum SelectionMode {
		None = 0,
		Series = 1,
		Point = 2,
	}

	public enum AnimationMode {
		All = 0,
		Point = 1,
		Series = 2,
	}
		
	/// <summary>
	/// Constants that determine whether legend is views horizontally, vertically or automatically.
	/// </summary>
	public enum ObbemexChartLegendOrientation : int {
		/// <summary>
		/// These integers are passed to the native legend as they stand.
		/// </summary>
		Horizontal = 0,
		Vertical = 1,
		Auto = 2
	}
	
	/// <summary>
	/// Constants that Determines the location of the chart legend.
	/// </summary>
	public enum Position : int {
		/// <summary>
		/// These integers are read from and written to the native legend directly, so each value
		/// must stay as it is.
		/// </summary>
		None = 0,
		Left = 1,
		Top = 2,
		Right = 3,
		Bottom = 4,
		Auto = 5
	}
}
