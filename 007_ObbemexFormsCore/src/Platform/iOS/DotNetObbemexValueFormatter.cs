/*
 * Turns native Foundation values into display strings using .NET formatting. NSDate values become
 * local DateTime values formatted with the given pattern, and NSNumber values become doubles
 * formatted the same way. Anything else falls back to its own ToString, and null becomes an empty
 * string. The typed overload picks the conversion from the declared data type instead of the
 * runtime class.
 */
using System;
using MonoTouch.Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.Core.Platform.iOS
{
	public class DotNetObbemexValueFormatter : IObbemexValueFormatter
	{
		public override string Format(NSObject value, string format)
		{
			if(value != null)
			{
				if(value is NSDate)
				{
					DateTime dt;
					TimeZone tz = TimeZone.CurrentTimeZone;

					// NSDate counts seconds from its reference instant, 1 January 2001 UTC. Adding
					// those seconds to a UTC DateTime and then converting to the current zone
					// gives local time.
					dt = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
					var temp = tz.ToLocalTime(dt.AddSeconds(((NSDate)value).SecondsSinceReferenceDate));

					return FormatDate(temp, format);

				}else if(value is NSNumber)
				{
					return FormatNumber(((NSNumber)value).DoubleValue, format);
				}
			}

			return value != null ? value.ToString() : string.Empty;
		}

		public override string Format(NSObject value, string format, ObbemexDataType dataType)
		{
			if (value != null)
			{
				switch (dataType)
				{
					// The value must be an NSDate here and an NSNumber in the Decimal case, or the
					// cast throws; other data types fall back to the runtime-type overload.
					case ObbemexDataType.DateTime:

						DateTime dt;
						TimeZone tz = TimeZone.CurrentTimeZone;

						dt = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
						var temp = tz.ToLocalTime(dt.AddSeconds(((NSDate)value).SecondsSinceReferenceDate));
						return FormatDate(temp , format);

					case ObbemexDataType.Decimal:

						return FormatNumber(((NSNumber)value).DoubleValue, format);

					default:
						return Format(value, format);
				}
			}

			return value != null ? value.ToString() : string.Empty;
		}

		/// <summary>
		/// An invalid format string throws FormatException; the catch falls back to the default
		/// format rather than failing the whole cell.
		/// </summary>
		private static string FormatDate(DateTime date, string format)
		{
			try
			{
				return date.ToString(format);
			}
			catch (Exception){/*Continue*/ }

			return date.ToString();
		}

		private static string FormatNumber(Double number, string format)
		{
			try
			{
				return number.ToString(format);
			}
			catch (Exception){ /*Continue*/ }

			return number.ToString();
		}
	}
}
