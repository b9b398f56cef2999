/*
 * Translates the cross-platform GridAggregate enum into the native Aggregate enum one case at a
 * time, so the Android grid receives the matching summary function for each column.
 */
using Com.GrapeCity.Obbemex.Core;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class AggregateExtensions
	{
		public static Aggregate ToAndroid(this GridAggregate aggregate)
		{
			// Starts as native None, so any GridAggregate value without a case below is handed to
			// the native grid as None rather than raising an error.
			Aggregate returnValue = Aggregate.None;
			switch (aggregate)
			{
				case GridAggregate.Average:
					returnValue = Aggregate.Avg;
					break;
				case GridAggregate.Sum:
					returnValue = Aggregate.Sum;
					break;
				case GridAggregate.Count:
					returnValue = Aggregate.Cnt;
					break;
				case GridAggregate.Maximum:
					returnValue = Aggregate.Max;
					break;
				case GridAggregate.Minimum:
					returnValue = Aggregate.Min;
					break;
				case GridAggregate.Range:
					returnValue = Aggregate.Rng;
					break;
				case GridAggregate.Std:
					returnValue = Aggregate.Std;
					break;
				case GridAggregate.Var:
					returnValue = Aggregate.Var;
					break;
				case GridAggregate.StdPop:
					returnValue = Aggregate.Stdpop;
					break;
				case GridAggregate.VarPop:
					returnValue = Aggregate.Varpop;
					break;
			}
			return returnValue;
		}
	}
}
