// Stands in for the Android host: the explicit conversions of a Java box (or string) back to its .NET value.
using System;
using System.Globalization;

namespace Java.Lang
{
	public partial class Object
	{
		public static explicit operator int (Object value) { return Convert.ToInt32 (value.Instance.Value, CultureInfo.InvariantCulture); }
		public static explicit operator float (Object value) { return Convert.ToSingle (value.Instance.Value, CultureInfo.InvariantCulture); }
		public static explicit operator double (Object value) { return Convert.ToDouble (value.Instance.Value, CultureInfo.InvariantCulture); }
		public static explicit operator string (Object value) { return value?.ToString (); }
	}
}
