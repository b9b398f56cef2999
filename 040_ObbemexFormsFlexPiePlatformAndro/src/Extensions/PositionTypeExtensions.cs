/*
 * Translates the Forms chart position enum into the native Android enum member with the same name.
 * The legend code uses it for legend placement.
 */
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
	public static class PositionTypeExtensions
	{
		public static Com.GrapeCity.Obbemex.ChartCore.ChartPositionType ToAndroid(this ChartPositionType positionType)
		{
			// Because the result starts at None, any value not matched by a case below comes back
			// as None, including one cast from an out-of-range integer.
			Com.GrapeCity.Obbemex.ChartCore.ChartPositionType chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.None;
			switch (positionType)
			{
				case ChartPositionType.None:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.None;
					break;
				case ChartPositionType.Left:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Left;
					break;
				case ChartPositionType.Top:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Top;
					break;
				case ChartPositionType.Right:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Right;
					break;
				case ChartPositionType.Bottom:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Bottom;
					break;
				case ChartPositionType.Auto:
					chartPositionType = Com.GrapeCity.Obbemex.ChartCore.ChartPositionType.Auto;
					break;
			}
			return chartPositionType;
		}
	}
}
