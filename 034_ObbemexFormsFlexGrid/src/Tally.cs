using System;
using System.Collections;
using System.Collections.Generic;
using Obbemex.Core;

namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Computes group aggregates in decimal over the values of the given rows.
	/// </summary>
	internal static class Tally
	{
		/// <summary> 
		/// Calculate the aggregate value for a given column and collection of rows
		/// </summary>
		internal static decimal GetValue(GridColumn c, IEnumerable<GridRow> rows)
		{
			var agg = c.Aggregate;
			var min = default(decimal);
			var max = default(decimal);
			var sum = default(decimal);
			var sum2 = default(decimal);
			var cnt = default(decimal);
			var seeded = false;
			var doCalcSquares = agg == GridAggregate.Std || agg == GridAggregate.Var || agg == GridAggregate.StdPop || agg == GridAggregate.VarPop;

			foreach (var row in rows)
			{
				var val = row.GetCellValue(GridCellType.Cell, c);

				// Empty strings, dates and values that fail conversion are left out of every
				// aggregate, the count included.
				if (object.Equals(val, string.Empty))
					val = null;

				// Treat boolean as 0 or 1
				if (val is bool) val = (bool)val ? 1 : 0;
				
				// Clear if DateTime
				if (val is DateTime) val = null;

				if (val != null && TryConvertToDecimal(ref val))
				{
					var d = (decimal)val;
					// The first value seeds min and max, regardless of earlier rows with no value.
					if (!seeded)
					{
						max = min = d;
						seeded = true;
					}

					if (d < min)
						min = d;

					if (d > max)
						max = d;

					sum += d;
					if (doCalcSquares)
						sum2 += d * d;

					// Only values are counted, so for 2, empty and 4 Average gives 6 / 2 = 3.
					cnt++;
				}
			}
			{
				var avg = cnt == 0 ? default(decimal) : sum / cnt;

				switch (agg)
				{
					case GridAggregate.Average:
						return avg;
					case GridAggregate.Count:
						return cnt;
					case GridAggregate.Maximum:
						return max;
					case GridAggregate.Minimum:
						return min;
					case GridAggregate.Range:
						return max - min;
					case GridAggregate.Sum:
						return sum;
					case GridAggregate.VarPop:
						// Population variance as mean of squares minus squared mean: values 2 and
						// 4 give 10 - 9 = 1.
						return cnt <= 1 ? 0 : sum2 / cnt - avg * avg;
					case GridAggregate.StdPop:
						return cnt <= 1 ? 0 : (decimal)Math.Sqrt((double)(sum2 / cnt - avg * avg));
					case GridAggregate.Var:
						// Sample variance scales by n/(n-1): values 2 and 4 give 1 * 2 / 1 = 2.
						return cnt <= 1 ? 0 : (sum2 / cnt - avg * avg) * cnt / (cnt - 1);
					case GridAggregate.Std:
						return cnt <= 1 ? 0 : (decimal)Math.Sqrt((double)((sum2 / cnt - avg * avg) * cnt / (cnt - 1)));
					// Custom and None return 0.
					default:
						return 0;
				}
			}
		}

		/// <summary>Attempts to convert strings and other objects to decimal. </summary>
		private static bool TryConvertToDecimal(ref object val)
		{
			if (val is decimal) return true;
			var tp = val.GetType();

			if (tp.IsNumeric())
			{
				val = Convert.ToDecimal(val);
				return true;
			}
		
			decimal result;

			// Parsing uses the current culture.
			if (tp == typeof(string) && decimal.TryParse((string)val, out result))
			{
				val = result;
				return true;
			}
			return false;
		}
	}
}
