using System;
using System.Windows.Data;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Extension;
using Obbemex.WinPhone.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
	internal static class ChartCoreConvertExtension
	{
		/// <summary>
		/// Maps the shared position to the native one by name; a position the native chart lacks
		/// (Center, Far, TopRight, Radial, Chart) becomes Auto.
		/// </summary>
		public static Position ToChartPosition(this ChartPositionType position)
		{
			switch (position)
			{
				case ChartPositionType.None:
					return Position.None;
				case ChartPositionType.Left:
					return Position.Left;
				case ChartPositionType.Top:
					return Position.Top;
				case ChartPositionType.Right:
					return Position.Right;
				case ChartPositionType.Bottom:
					return Position.Bottom;
				default:
					return Position.Auto;
			}
		}
	}

	/// <summary>
	/// Converts a shared legend orientation to the native one; binding is one way only.
	/// </summary>
	class XLegendOrientationConverter : IValueConverter
	{
		internal static readonly XLegendOrientationConverter Instance = new XLegendOrientationConverter();

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value == null)
			{
				return null;
			}
			// The two orientation enums keep the same members in the same order.
			return (LegendOrientation)(ChartLegendOrientation)value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Converts a shared animation to a native plot element animation; the shared times are in
	/// milliseconds. Binding is one way only.
	/// </summary>
	class AnimationConverter : IValueConverter
	{
		internal static readonly AnimationConverter Instance = new AnimationConverter();

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var animation = value as ObbemexAnimation;
			if (animation == null)
			{
				return null;
			}
			return new PlotElementAnimation
			{
				Duration = new System.Windows.Duration(TimeSpan.FromMilliseconds(animation.Duration)),
				StartDelay = TimeSpan.FromMilliseconds(animation.StartDelay),
				EasingFunction = animation.Easing.ToMediaEasing()
			};
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
