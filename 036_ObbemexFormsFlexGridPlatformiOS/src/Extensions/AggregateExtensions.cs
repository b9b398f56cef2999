/*
 * Maps the shared grid's aggregate enum onto the native iOS aggregate enum with one switch that
 * has one case per member. A column uses the native value for its totals, and GridColumnExtensions
 * calls this when it builds a native column. Unrecognized values fall back to no aggregate instead
 * of throwing.
 */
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
            // The initial None exists only for definite assignment; every path through the switch
            // overwrites it.
            var result = ObbemexAggregate.None;
            switch (agg)
            {
                // None shares its block with default, so any value outside the listed members,
                // such as an integer cast to the enum, produces None instead of an exception.
                case Obbemex.Forms.FlexGrid.GridAggregate.None:
                default:
                    {
                        result = ObbemexAggregate.None;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Average:
                    {
                        result = ObbemexAggregate.Avg;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Count:
                    {
                        result = ObbemexAggregate.Cnt;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Maximum:
                    {
                        result = ObbemexAggregate.Max;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Minimum:
                    {
                        result = ObbemexAggregate.Min;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Range:
                    {
                        result = ObbemexAggregate.Rng;
                        break;
                    }
                // Std and StdPop, like Var and VarPop below, map to separate native members, so
                // the two members of each pair keep distinct native totals.
                case Obbemex.Forms.FlexGrid.GridAggregate.Std:
                    {
                        result = ObbemexAggregate.Std;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.StdPop:
                    {
                        result = ObbemexAggregate.StdPop;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Sum:
                    {
                        result = ObbemexAggregate.Sum;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.Var:
                    {
                        result = ObbemexAggregate.Var;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridAggregate.VarPop:
                    {
                        result = ObbemexAggregate.VarPop;
                        break;
                    }
            }

            return result;
        }
    }
}
