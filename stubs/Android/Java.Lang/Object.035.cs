// Stands in for the Android host: the explicit conversion of a Java object (a box) to a .NET int.
using System;
using System.Globalization;

namespace Java.Lang
{
	public partial class Object
	{
		/// <summary>The box's value as an int; null gives 0, as Convert does.</summary>
		public static explicit operator int (Object value)
		{
			return value == null ? 0 : Convert.ToInt32 (value.Instance.Value, CultureInfo.InvariantCulture);
		}
	}
}
