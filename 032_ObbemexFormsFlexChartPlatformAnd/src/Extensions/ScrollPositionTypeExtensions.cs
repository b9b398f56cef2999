using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ScrollPositionTypeExtensions
    {
        /// <summary>
        /// Maps the Forms scroll target to the native position. Center and any unknown value
        /// both give Center.
        /// </summary>
        public static Position ToAndroid(this ChartScrollPosition position)
        {
            Position pos = Position.Center;
            switch (position)
            {
                case ChartScrollPosition.Max:
                    pos = Position.Max;
                    break;
                case ChartScrollPosition.Center:
                    pos = Position.Center;
                    break;
                case ChartScrollPosition.Min:
                    pos = Position.Min;
                    break;
                default:
                    pos = Position.Center;
                    break;
            }
            return pos;
        }
    }
}
