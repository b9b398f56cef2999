namespace Obbemex.Forms.Core
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using global::System.Threading.Tasks;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using Obbemex.Core;

	/// <summary>
	/// Converts a comma-separated string into an array of doubles; items that cannot be parsed are skipped.
	/// </summary>
	public class ObbemexDoubleCollectionTypeConverter : TypeConverter
	{
		/// <see cref="TypeConverter.CanConvertFrom(Type)"/>
		public override Boolean CanConvertFrom(Type sourceType)
		{
			return sourceType == typeof(String);
		}

		/// <see cref="TypeConverter.ConvertFromInvariantString(String)"/>
		public override Object ConvertFromInvariantString(String value)
		{
			double d;
			var collection = new List<double>();
			// NumberStyles.Float allows surrounding whitespace and an exponent, and the invariant
			// culture fixes '.' as the decimal mark, so "1, 2.5e1,x" gives [1, 25]. An empty
			// string gives an empty array.
			foreach (var item in value.Split(','))
			{
				if (double.TryParse(item, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
				{
					collection.Add(d);
				}
			}
			return collection.ToArray();
		}
	}
}
