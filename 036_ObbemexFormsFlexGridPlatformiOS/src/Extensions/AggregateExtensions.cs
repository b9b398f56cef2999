using System;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class AggregateExtensions
    {
        /// <summary>
        /// Translates the shared aggregate kind to the native aggregate used for column totals.
        /// Each member maps to the native member of the same kind (Average to Avg, Count to Cnt).
        /// </summary>
        public static ObbemexAggregate ToNative(this Obbemex.Forms.FlexGrid.GridAggregate agg)
        {
            var agg2 = ObbemexAggregate.None;
            switch (agg)
            {
                case Obbemex.Forms.FlexGrid.GridAggregate.None:
                // Unknown aggregate values produce no total instead of failing, because they share
                // the None branch.
                default:
                    {
                        agg2 = ObbemexAggregate.None;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Average:
                    {
                        agg2 = ObbemexAggregate.Avg;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Count:
                    {
                        agg2 = ObbemexAggregate.Cnt;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Maximum:
                    {
                        agg2 = ObbemexAggregate.Max;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Minimum:
                    {
                        agg2 = ObbemexAggregate.Min;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Range:
                    {
                        agg2 = ObbemexAggregate.Rng;
                        break;
                    }
                // Std and Var are kept apart from StdPop and VarPop. Each pair maps to its own
                // native member, so sample and population statistics are not swapped.
                case Obbemex.Forms.FlexGrid.GridAggregate.Std:
                    {
                        agg2 = ObbemexAggregate.Std;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.StdPop:
                    {
                        agg2 = ObbemexAggregate.StdPop;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Sum:
                    {
                        agg2 = ObbemexAggregate.Sum;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Var:
                    {
                        agg2 = ObbemexAggregate.Var;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.VarPop:
                    {
                        agg2 = ObbemexAggregate.VarPop;
                        break;
                    }
            }

            return agg2;
        }
    }
}
