namespace Obbemex.Core
{
	using global::System;

	internal static class MathEx
	{
		public static DateTime Min(DateTime date1, DateTime date2)
		{
			// The result is rebuilt from ticks, so its Kind is always Unspecified, whichever input
			// it came from.
			return new DateTime(Math.Min(date1.Ticks, date2.Ticks));
		}		
		public static DateTime Max(DateTime date1, DateTime date2)
		{
			return new DateTime(Math.Max(date1.Ticks, date2.Ticks));
		}		
		
		/// <summary>
		/// Returns the remainder of x / m, shifted by m when it is negative. Standard C# % returns a negative result for a negative x.
		/// </summary>
		/// <param name = "x">The dividend.</param>
		/// <param name = "m">The divisor.</param>
		/// 
		/// <returns>
		/// The remainder of x / m, plus m if that remainder is negative.
		/// </returns>
		public static int AbsMod(int x, int m)
		{
			// http://stackoverflow.com/a/7039222			
			var y = x % m;
			// Example: AbsMod(-7, 3) computes -7 % 3 = -1, then -1 + 3 = 2. With m = 0 the %
			// throws DivideByZeroException.
			return y >= 0 
				? y 
				: y + m;
		}

		internal static double Max(params double[] values)
		{
			// An empty array is rejected rather than returning the seed value below.
			if (values.Length < 1)
			{
				throw new ArgumentException("values should have at least one element");
			}
			var ret = double.MinValue;
			foreach (var value in values)
			{
				var d = (double)value;
				ret = Math.Max(ret, d);
			}
			return ret;
		}

		internal static int Max(params int[] values)
		{
			if (values.Length < 1)
			{
				throw new ArgumentException("values should have at least one element");
			}
			var ret = int.MinValue;
			foreach (var value in values)
			{
				ret = Math.Max(ret, value);
			}
			return ret;
		}
	}
}
