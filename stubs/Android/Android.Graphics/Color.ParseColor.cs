// Stands in for the Android host: Color.ParseColor of "#RRGGBB" and "#AARRGGBB".
using System;
using System.Globalization;

namespace Android.Graphics
{
	public partial struct Color
	{
		public static Color ParseColor (string colorString)
		{
			// Named colours such as "red" throw here; Android accepts them.
			if (colorString == null || colorString.Length < 1 || colorString [0] != '#' || (colorString.Length != 7 && colorString.Length != 9))
				throw new ArgumentException ("Unknown color");
			long value = long.Parse (colorString.Substring (1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			if (colorString.Length == 7)
				value |= 0xff000000;
			return new Color (unchecked ((int) value));
		}
	}
}
